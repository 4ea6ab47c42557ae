/*
 * Builds the decorator attribute arrays for the online session container's module wrapper menus
 * and for its heartbeat print control. Each wrapper menu method passes its own items-list type to
 * WrapperMenu_Attrs, which returns a new array holding the same four attributes. The menus
 * therefore differ only in the list they show. The print control is built differently: it gets a
 * menu constraint, an embedded plugin style, a resource-backed label and a user-level validity.
 * None of these methods keep state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceApplicationModules;
using CoDIA.Asset;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The module wrapper menus and the heartbeat print control of the online session container,
	/// built as their twins in the master container (DatasetMasterOnlineMenuContainer.ModuleInfo-CDIEthernet_Menu_Instance.PrintControl.cs).
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer
	{
		/// <summary>
		/// A module wrapper menu: no constraints, HTML text style, access granted (a granted menu
		/// must not carry constraints, or it drops out of the menu list) and its item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] WrapperMenu_Attrs(Type menuItemsList)
		{
			// Each call creates a new array, so no two menus share attribute instances, and a
			// change here applies to every wrapper menu below at once.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
				new ConstantEDDMenuValueListAttribute(menuItemsList),
			};
		}

		/// <summary>
		/// The thirteen methods from here down differ only in the items-list type they hand over. A
		/// further wrapper menu needs its own method of this form naming its own list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() { return WrapperMenu_Attrs(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() { return WrapperMenu_Attrs(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() { return WrapperMenu_Attrs(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() { return WrapperMenu_Attrs(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(Flow_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(Device_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(Supervision_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(Display_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(Standard_Menu_Instance_1_MenuItemsList)); }
		static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() { return WrapperMenu_Attrs(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)); }

		/// <summary>
		/// This one does not use WrapperMenu_Attrs: it carries EDDMenuConstraintAttribute instead
		/// of NoConstraintsAttribute and has no access or value-list attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// The plugin style names the DLL, the control type and
			// HeartbeatVerificationConfiguration.xml. The label passes that same file name and has
			// the placeholder @1 in its default text. Validity is tied to the local user level
			// parameter, with the value 1 as its first argument.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c0e7fc0d-ee0f-77d6-c5f4-0b9ba5568d45", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
