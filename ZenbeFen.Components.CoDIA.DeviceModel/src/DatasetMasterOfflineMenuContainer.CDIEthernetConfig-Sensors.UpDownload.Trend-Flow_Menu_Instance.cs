/*
 * Builds the array of decorator attributes for each menu of the offline dataset container, with
 * one private static factory method per menu. Each call allocates a new array and new attribute
 * objects, so calls share no state and a caller may change the result without affecting later
 * calls. The menus come in three shapes. Offline_ menus carry a menu constraint, Button access, a
 * resource label and a user-level rule. Download_, Upload_ and numbered Menu_Instance menus carry
 * no constraint, ReadOnly access and no label, while Root_Image carries only an image path. Item
 * lists are referenced by type through typeof, not built here.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.BaseObjects;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.FrameworkData.CommonDataStorages;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UnitConversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVars;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDMenuItems;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 using global::CoDIA.Extension.Frameworks.DataObjects;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
 using global::CoDIA.Extension.Frameworks.FrameworkData.CommonDataStorages;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework.UnitConversion;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDContainer;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVars;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDMenuItems;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.ObjectList;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.ObjectList.Attributes;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.ObjectList.Parameter;
 using Objects = global::CoDIA.Extension.EDDDataTypes.ObjectManager.ObjectList;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.DDLProperties;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Menus;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.DDLProperties.Expression;

 public partial class DatasetMasterOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineMasterBase
 {
  
  /// <summary>
  /// Decorators for the configuration menu: six entries, in the order constraint, style, access,
  /// item list, label, user-level rule. Every other Offline_ factory with a constant item list
  /// keeps this order, so a change to the shape belongs in all of them alike.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs()
  {
   // The as casts give each element the shared base type, so one array can hold the mixed
   // attribute types.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "23372ead-be01-76de-e1eb-fab0b07a54b0", "Configuration", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Totalizer menu with Dialog style and the same six entries as the configuration menu. The label
  /// key is TotalizerX while the fourth label argument is Totalizer, so key and text need not match
  /// when searching resources.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2019047353_347858241_1_Attrs()
  {
   // The item list is passed as a type, so the array holds a type reference rather than menu
   // items. The user-level rule takes the value 1 together with _String_Parameters_LocalUserLevel,
   // as in every Offline_ factory.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c7ceb9af-acfb-b8bf-dae7-f9b6b58c9987", "Totalizer", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Process parameters menu in Dialog style, with the six entries in the same order as the other
  /// constant-list Offline_ menus.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_2034442758_853323580_1_Attrs()
  {
   // Only the item list type and the label arguments differ from the totalizer array. The
   // constraint, style, access and user-level entries are identical.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_2034442758_853323580_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "644ced03-3f22-fd00-261a-6c26cccdabc5", "Process parameters", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Display menu, the only Offline_ factory whose item list is dynamic. It returns seven entries
  /// because a DependencyAttribute follows the item list, and its style is Group rather than
  /// Dialog.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_Display_2062199204_729139484_1_Attrs()
  {
   // DynamicEDDMenuValueListAttribute receives the list type plus two Boolean arrays, each with a
   // single false entry. The DependencyAttribute pairs the
   // Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep type with the single path
   // Parameters.MDI_ModuleAvailable_4.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList), new Boolean[] { false}, new Boolean[] { false}) as DataObjectDecoratorAttributeBase,
    new DependencyAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4"}) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ef13d8bd-b166-2133-3e53-601760455775", "Display", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Device information menu in Group style. Apart from its style, list type and label, it matches
  /// the Dialog-style Offline_ menus entry for entry.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_2101479053_790408615_1_Attrs()
  {
   // The label key is DeviceInformationX and the fourth label argument is Device information.
   // Access stays Button.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_2101479053_790408615_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "261c1e19-3541-1b2e-e0fa-00a77dab7d9c", "Device information", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Empty pipe detection menu in Group style, with a constant item list and the standard six
  /// entries.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
  {
   // The list type is named after the method, with _Attrs replaced by _MenuItemsList. Every
   // factory here that has an item list follows this pattern, so a menu's factory and its list
   // type can be found from each other by name.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9caed84c-4f7a-1401-0a29-0be81debec20", "Empty pipe detection", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Diagnostic behavior menu in Dialog style. Its label key EventLevel differs from its fourth
  /// label argument, Diagnostic behavior.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
  {
   // Six entries, as in the other constant-list Offline_ menus. Only the list type and the label
   // arguments set this menu apart.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "304d4047-704a-0b05-181e-358db88692a9", "Diagnostic behavior", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// System units menu in Group style. Its name shares 210505520 with the empty pipe detection
  /// factory, so a search on that part of a name finds both.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_2143004050_210505520_1_Attrs()
  {
   // Same six entries in the same order. The label key SystemUnits goes with the text System
   // units.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_2143004050_210505520_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ead500e9-1006-bc87-a4b8-d1954636242b", "System units", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Sensor menu, the last Offline_ factory, in Group style, with a constant item list and the
  /// standard Button access and user-level rule.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Offline_Sensors_2146542198_869632076_1_Attrs()
  {
   // Here the label key and the fourth label argument are both Sensor.
   return new DataObjectDecoratorAttributeBase[]
   {
    new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Button) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_2146542198_869632076_1_MenuItemsList)) as DataObjectDecoratorAttributeBase,
    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "0410e945-5d66-2633-374f-5f285c4f5673", "Sensor", "no description available") as DataObjectDecoratorAttributeBase,
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Root image decorators: only two entries, no constraint and an image path. There is no style,
  /// access, item list or label.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
  {
   // The image path attribute takes the resource set name ImageResources and a PNG file name.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDImagePathAttribute("ImageResources", "Promag400.png") as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Download root menu: NoConstraintsAttribute instead of the menu constraint, then Group style,
  /// ReadOnly access, a dynamic item list and a dependency, five entries in all.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
  {
   // Unlike the display menu, the dynamic list gets a single Boolean array, holding three true
   // entries. The DependencyAttribute names two paths, Parameters.UpDownloadDatasetParameter and
   // Parameters.SerienNrParameter, alongside Download_Root_MenuItemsList_GlobalDep.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new Boolean[] { true, true, true}) as DataObjectDecoratorAttributeBase,
    new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[] { "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"}) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Clone dataset menu: four entries, namely no constraint, Group style, ReadOnly access and a
  /// constant item list. It has no label and no user-level rule.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
  {
   // Same shape as the two restore factories below; only the referenced list type differs.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Restore dataset menu, with the same four-entry read-only shape as the clone menu.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
  {
   // References Download_Dataset_Restore_MenuItemsList. Nothing in this array depends on
   // parameters, since the list is constant.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// NotSameDevice restore variant, with its own item list and the same four entries as the other
  /// restore menu.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
  {
   // Differs from the restore array only in the list type,
   // Download_Dataset_Restore_NotSameDevice_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Upload root menu, with the same five-entry shape as the download root: a dynamic item list
  /// plus a dependency on Parameters.ModuleInfo_ActInstance.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
  {
   // The Boolean array has 21 entries: nine true, then three false at indexes 9 to 11, then nine
   // true. Counting from zero, index 9 is the tenth entry, so editing the array means counting
   // positions carefully.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new Boolean[] { true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true}) as DataObjectDecoratorAttributeBase,
    new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new String[] { "Parameters.ModuleInfo_ActInstance"}) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Trend menu: the four-entry read-only shape, with no constraint, Group style, ReadOnly access
  /// and a constant item list.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
  {
   // Only Trend_Menu_Instance_1_MenuItemsList distinguishes this array from the other
   // Menu_Instance factories.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// System unit menu instance with the same four-entry read-only shape.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
  {
   // The list type is SystemUnit_Menu_Instance_1_MenuItemsList. There is no label entry, unlike
   // the Offline_ system units menu.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// First of three TotalInventoryCounter instances. The three arrays match entry for entry except
  /// for the referenced list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
  {
   // References TotalInventoryCounter_Menu_Instance_1_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Second TotalInventoryCounter instance, with the same four entries as the first.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
  {
   // References TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Third TotalInventoryCounter instance, with the same four entries as the others.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
  {
   // References TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// First of five ModuleInfo instances. All five share the four-entry read-only shape and differ
  /// only in the list type their number selects.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
  {
   // References ModuleInfo_Menu_Instance_1_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Second ModuleInfo instance.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
  {
   // References ModuleInfo_Menu_Instance_2_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Third ModuleInfo instance.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
  {
   // References ModuleInfo_Menu_Instance_3_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Fourth ModuleInfo instance.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
  {
   // References ModuleInfo_Menu_Instance_4_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Fifth ModuleInfo instance.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
  {
   // References ModuleInfo_Menu_Instance_5_MenuItemsList.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
  
  /// <summary>
  /// Flow menu, the last factory here, with the same four-entry read-only shape as the other
  /// Menu_Instance menus.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
  {
   // The array ends with Flow_Menu_Instance_1_MenuItemsList. It adds no label, user-level rule or
   // dependency.
   return new DataObjectDecoratorAttributeBase[]
   {
    new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) as DataObjectDecoratorAttributeBase,
    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)) as DataObjectDecoratorAttributeBase
   };
  }
 }
}
