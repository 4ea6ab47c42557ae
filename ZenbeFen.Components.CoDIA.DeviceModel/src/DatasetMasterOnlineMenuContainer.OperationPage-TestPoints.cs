/*
 * Builds the decorator attribute sets for a series of online menu pages and groups, each as a
 * private static factory on the partial container class. Each factory returns a new array made of
 * a menu constraint, a fixed menu style, read-write access, a child-item list given as a nested
 * type, a label read from the DeviceModelResources set, and a user-level gate tied to the shared
 * _String_Parameters_LocalUserLevel field. The access-code wizard factory differs: it binds its
 * item list to a named sequence container and adds two dependencies on a login-password state
 * parameter. The factories share no mutable state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
		{

			#region Page/Menu 'OperationX'-1 - UserLevelValidity: 1

			/// <summary>
			/// Operation page: Menu style, user level 1, children taken from the nested
			/// Online_OperationPage_859909294_347858241_1_MenuItemsList type, and a label with key
			/// OperationX and text Operation. Being private and static, it can be reached only from
			/// code inside this partial class, in any of its files.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_859909294_347858241_1_Attrs()
			{
				// Every plain page in this file uses this order: constraint, style, access, item
				// list, label, user level. Each call builds a new array and new attribute objects,
				// so changes made to one returned array never reach a later call or another page.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_OperationPage_859909294_347858241_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"OperationX", @"f3d4c8f2-07f6-c5a0-9fab-ce303c0f3e39", @"Operation", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'HeartbeatBaseSettings'-1 - UserLevelValidity: 2


			/// <summary>
			/// Heartbeat base settings: Group style instead of Menu, gated at user level 2 instead
			/// of 1. The label key HeartbeatBaseSettings differs from the method stem
			/// HeartbeatBaseSettingsExpert, so a search of the resources by method name will not
			/// find this label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
			{
				// Compared with the Operation set, only the style enum, the item-list type, the
				// label strings and the level number change. The attribute types and their order
				// stay the same.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"HeartbeatBaseSettings", @"c5c096e9-6233-d914-eb07-4202f5fa1139", @"Heartbeat base settings", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'DataLogging'-1 - UserLevelValidity: 1


			/// <summary>
			/// Data logging entry under the TrendExpertPage stem: Menu style, user level 1. Its
			/// description is "Tooling Page #43 + #100" and not the usual placeholder text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_868651960_263568453_1_Attrs()
			{
				// The label key DataLogging, the text and the description here are all repeated in
				// Online_TrendPage_948181489_49123337_1_Attrs below. Only the item-list type and
				// the third label argument tell the two apart, so edit both entries if they must
				// stay alike.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_TrendExpertPage_868651960_263568453_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DataLogging", @"caafd9e4-de06-bab5-caa4-dd97a37d134b", @"Data logging", @"Tooling Page #43 + #100"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Expert'-1 - UserLevelValidity: 1


			/// <summary>
			/// Expert group at user level 1. Its children come from the nested
			/// Online_Expert_869632076_0_1_MenuItemsList type, which is passed by name as a Type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_869632076_0_1_Attrs()
			{
				// Group style, with Expert used as both label key and text. The description is the
				// placeholder "no description available", which most entries in this file share.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Expert_869632076_0_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Expert", @"55764da4-9d95-6478-fbfb-4606f6ed0afd", @"Expert", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'MonitoringStatus'-1 - UserLevelValidity: 2


			/// <summary>
			/// Monitoring results group at user level 2. The method stem says
			/// HeartbeatMonitoringResult, but the label key is MonitoringStatus and the text is
			/// "Monitoring results", so the three names don't line up.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_870162734_2029567576_1_Attrs()
			{
				// This is one of exactly three level-2 entries in this file. The other two are the
				// heartbeat base settings group and the sensor electronic module group.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResult_870162734_2029567576_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MonitoringStatus", @"6169293d-3e35-0e10-f714-380a0228b8e8", @"Monitoring results", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'SimulationX'-1 - UserLevelValidity: 1


			/// <summary>
			/// Simulation group at user level 1. The label key is SimulationX and the shown text is
			/// Simulation.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_882699731_1145588057_1_Attrs()
			{
				// Across the plain factories, only these inputs change: the style enum, the
				// item-list type, the four label strings after the resource set name, and the
				// level number. The constraint and the access value are the same in each.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Simulation_882699731_1145588057_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulationX", @"f7f3ebf7-bfd5-8fa8-9f9a-6f333c1f5666", @"Simulation", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Configurable input assembly 101'-1 - UserLevelValidity: 1


			/// <summary>
			/// Configurable input assembly group at user level 1. The method stem says
			/// EIPConfigurableInputAssembly, while the label key is ConfigurableInputAssembly101.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
			{
				// The item-list type goes in through typeof, so no instance of it is built here.
				// Renaming or removing that nested type breaks compilation of this file, not only
				// the menu.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ConfigurableInputAssembly101", @"a4cdb9d9-dcc9-6e74-0b3a-53d9e9ce4c30", @"Configurable input assembly 101", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Sensor electronic module (ISEM)'-1 - UserLevelValidity: 2


			/// <summary>
			/// Sensor electronic module (ISEM) group at user level 2. The method stem says
			/// ModuleISM, while the label key is SensorElectronicModule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_916499325_790408615_1_Attrs()
			{
				// The level number and the LocalUserLevel field name both go to
				// UserLevelValidityAttribute. This file sets only the number; how it is compared
				// against the field is decided inside that attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_ModuleISM_916499325_790408615_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SensorElectronicModule", @"61403fa8-d2c5-89a8-a6a9-dc98c988cfba", @"Sensor electronic module (ISEM)", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Properties'-1 - UserLevelValidity: 3


			/// <summary>
			/// Properties page: Menu style, user level 3. It is the Menu-style one of the two
			/// Properties entries in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_932598349_959692394_1_Attrs()
			{
				// The label key and text Properties also appear in
				// Online_SensProperties_959692394_2146542198_1_Attrs, which is a Group. The
				// entries differ in style, item-list type and third label argument, and both are
				// set to level 3.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Properties", @"ceaeadd9-caf4-b5c6-cce1-fdd5b26aa6b7", @"Properties", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'DisplayX'-1 - UserLevelValidity: 1


			/// <summary>
			/// Display page: Menu style, user level 1. The label key is DisplayX and the text is
			/// Display.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_940258766_2062199204_1_Attrs()
			{
				// Menu style, like the Operation and Administration pages. The rest of the list
				// matches the common order used by the plain factories.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_DisplayPage_940258766_2062199204_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DisplayX", @"b9e1e202-f8c3-9b92-2e2c-704234182b77", @"Display", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Application'-1 - UserLevelValidity: 1


			/// <summary>
			/// Application group at user level 1. Its children come from
			/// Online_Application_946902954_869632076_1_MenuItemsList.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_946902954_869632076_1_Attrs()
			{
				// The second argument of UserLevelValidityAttribute is a static field of this
				// class, not a literal. Every entry therefore follows whatever string that field
				// holds, and changing the field affects all of them at once.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Application_946902954_869632076_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Application", @"0af0e304-efc9-9ca6-a199-7036351b5841", @"Application", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'DataLogging'-1 - UserLevelValidity: 1


			/// <summary>
			/// Second Data logging entry, under the TrendPage stem: Menu style, user level 1, with
			/// the same description string as the TrendExpertPage entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_948181489_49123337_1_Attrs()
			{
				// Every argument matches the TrendExpertPage set except the item-list type and the
				// third label argument. Those two values are what keep the entries apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_TrendPage_948181489_49123337_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DataLogging", @"d8ebcec7-cfcf-8b37-2f3e-775a44415a61", @"Data logging", @"Tooling Page #43 + #100"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Low flow cut off'-1 - UserLevelValidity: 1


			/// <summary>
			/// Low flow cut off page: Menu style, user level 1. The label key is LowFlowCutoff and
			/// the text is "Low flow cut off".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
			{
				// Same layout as the other Menu-style pages. The placeholder description is passed
				// as a literal, so it isn't looked up anywhere in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"LowFlowCutoff", @"112913d0-ccf5-8ed4-daae-09ad8262acbf", @"Low flow cut off", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Properties'-1 - UserLevelValidity: 3


			/// <summary>
			/// Properties group at user level 3, under the SensProperties stem. It pairs with the
			/// Menu-style Properties page further up.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_959692394_2146542198_1_Attrs()
			{
				// Both Properties entries carry level 3. Raising or lowering one without the other
				// would gate them at different levels, even though they share a label key and
				// text.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SensProperties_959692394_2146542198_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Properties", @"ceb4d9f0-0905-d5c8-a0af-d09fad003a3f", @"Properties", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Administration'-1 - UserLevelValidity: 1


			/// <summary>
			/// Administration page: Menu style, user level 1. The label key and text are both
			/// Administration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_975668353_281146399_1_Attrs()
			{
				// Online_ChangeLoginCode_1036825972_281146399_1_Attrs further down shares the
				// second number in its stem with this method. Nothing in this file links the two
				// through that number.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AdministrationPage_975668353_281146399_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Administration", @"42290c48-cffe-a1b8-cac8-06cba096a2a4", @"Administration", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Inventory counter'-1 - UserLevelValidity: 3


			/// <summary>
			/// Inventory counter group at user level 3. Its description is "Menu for the inventory
			/// counter" and not the placeholder.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_990013273_946902954_1_Attrs()
			{
				// This is one of three entries here with a description other than the placeholder;
				// the other two are the two Data logging entries. Its level 3 matches the two
				// Properties entries and Testpoints.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_InventoryCounter_990013273_946902954_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"InventoryCounter", @"3f3ae46d-eb0d-dcce-dcd3-e4b2a666a9b5", @"Inventory counter", @"Menu for the inventory counter"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'WLAN settings'-1 - UserLevelValidity: 1


			/// <summary>
			/// WLAN settings page: Menu style, user level 1. The label key is WLANSettings and the
			/// text is "WLAN settings".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettings_1000336418_1131357003_1_Attrs()
			{
				// Same layout as the other plain Menu-style pages. Only the item-list type and the
				// label strings set it apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_WLANSettings_1000336418_1131357003_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"WLANSettings", @"f8d7c2d4-eee2-88a9-a3a8-bb738afe2b46", @"WLAN settings", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Sensor adjustment'-1 - UserLevelValidity: 1


			/// <summary>
			/// Sensor adjustment page under the SensorAdjustmentExpertPage stem: Menu style, user
			/// level 1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
			{
				// The label key SensorAdjustment and the text "Sensor adjustment" also appear in
				// the Group entry that follows. Only the style, the item-list type and the third
				// label argument differ.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SensorAdjustment", @"5057566e-450f-ed16-1bf3-581606fc5083", @"Sensor adjustment", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Sensor adjustment'-1 - UserLevelValidity: 1


			/// <summary>
			/// Sensor adjustment group under the SensorAdjustmentExpert stem, at user level 1. It
			/// is the Group-style twin of the page above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029518461_2146542198_1_Attrs()
			{
				// Both Sensor adjustment entries use level 1. Keep that in mind, since the
				// Properties twins sit at level 3 and the two pairs do not follow the same rule.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_1029518461_2146542198_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SensorAdjustment", @"2ef31640-4c45-fd11-0ff5-7fc7cfcbefae", @"Sensor adjustment", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Define access code'-1 - UserLevelValidity: 1


			/// <summary>
			/// Define access code: the only Wizard-style entry in this file, and the only one that
			/// carries dependency attributes. Its item list is bound dynamically, not given as a
			/// constant.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_1036825972_281146399_1_Attrs()
			{
				// The container name literal appears in both SequenceDependencyAttribute and
				// DynamicEDDMenuValueListAttribute, so renaming one without the other would leave
				// them naming different containers. Both dependencies watch
				// "Parameters.STD_ChangeLoginPasswordState_1", each with its own nested type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ChangeLoginCode_1036825972_281146399_1_Container", typeof (Online_ChangeLoginCode_1036825972_281146399_1_SequenceDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_ChangeLoginCode_1036825972_281146399_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_1036825972_281146399_1_Container", typeof (Online_ChangeLoginCode_1036825972_281146399_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DefineAccessCode", @"3d1c36de-d506-bfd7-c06d-d18b968aa461", @"Define access code", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
			#region Page/Menu 'Testpoints'-1 - UserLevelValidity: 3


			/// <summary>
			/// Testpoints group at user level 3, the last entry in this partial file. The label key
			/// and text are both Testpoints.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_1070258271_2146542198_1_Attrs()
			{
				// Follows the common plain layout: constraint, Group style, ReadWrite access,
				// constant item list, label, then level 3.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				       	{
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_TestPoints_1070258271_2146542198_1_MenuItemsList)),
				       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Testpoints", @"f8feeffb-ceca-94ae-a43f-653a3f04645c", @"Testpoints", @"no description available"),
				       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
				       	};
			}

			#endregion
		}



}
