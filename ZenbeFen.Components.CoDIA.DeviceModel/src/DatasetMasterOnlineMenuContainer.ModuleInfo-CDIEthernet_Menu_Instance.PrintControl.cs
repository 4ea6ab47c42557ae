/*
 * Builds the fixed decorator-attribute arrays that describe the menus and one print-plugin image
 * of a CIP online master container. Thirteen static menu factories return the same four-element
 * shape and differ only in the menu-items list type named by typeof. One further factory describes
 * an embedded plugin entry with a label and a user-level rule. The factories share no state, do
 * not call one another and need no call order; the only outside value they read is the
 * _String_Parameters_LocalUserLevel field used by the plugin entry. Each call allocates a new
 * array, so a caller that edits the result cannot affect later calls.
 */
using System;
using System.Drawing;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IonLink;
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
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineMasterBase
    {
        #region External String References

        // PRIVATE variables that hold the STRING resources.
        // Most of them should be STATIC.

        // End of PRIVATE variables
        #endregion
        // End of External String References






        #region Attributes of ModuleInfo_Menu_Instance_2 generated Menu







        #region Custom user attributes for relation 75177aeb-bd80-02f2-c12c-74dde8596701
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // Returns four attributes for the ModuleInfo_Menu_Instance_2 menu: no constraints,
            // HTML-text style, granted access and its items list. Because the method is static, it
            // needs no container instance. The trailing comma after the last element is legal C#
            // and does not add a fifth entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
			
		};
        }
        #endregion Relation 75177aeb-bd80-02f2-c12c-74dde8596701 attributes



        #endregion









        #region Attributes of ModuleInfo_Menu_Instance_3 generated Menu







        #region Custom user attributes for relation 1d1b2a43-5971-a751-5c85-7319d7c79f94
        /// <summary>
        /// This has the same four-attribute shape as the Instance_2 factory, and only the typeof
        /// argument differs. A menu's contents are therefore changed by pointing it at a different
        /// MenuItemsList type, not by editing this array.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // The global:: prefix is required here. Inside namespace
            // ZenbeFen.Components.CoDIA.DeviceModel, an unqualified CoDIA would resolve first to
            // ZenbeFen.Components.CoDIA, not to the external framework namespace.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
			
		};
        }
        #endregion Relation 1d1b2a43-5971-a751-5c85-7319d7c79f94 attributes



        #endregion









        #region Attributes of ModuleInfo_Menu_Instance_4 generated Menu







        #region Custom user attributes for relation 90441fcc-5b91-f8e4-b4a5-de56b29ecc56
        /// <summary>
        /// Builds the attributes for ModuleInfo_Menu_Instance_4. The typeof reference is checked at
        /// compile time, so renaming or removing ModuleInfo_Menu_Instance_4_MenuItemsList breaks
        /// the build rather than this method.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // The array element type is DataObjectDecoratorAttributeBase, so every entry must
            // derive from that base. The four entries here mix attribute classes from both the
            // DataObjects and the EDDDataObjects attribute namespaces.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
			
		};
        }
        #endregion Relation 90441fcc-5b91-f8e4-b4a5-de56b29ecc56 attributes



        #endregion









        #region Attributes of ModuleInfo_Menu_Instance_5 generated Menu







        #region Custom user attributes for relation 65ae92ce-8b7d-4414-024b-f9c67443ab0e
        /// <summary>
        /// Builds the attributes for ModuleInfo_Menu_Instance_5, the last of the four ModuleInfo
        /// factories. Each of them pairs NoConstraintsAttribute with constant style and access
        /// values.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            // typeof stores only a Type object, so no instance of the items list is created while
            // this array is built.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
			
		};
        }
        #endregion Relation 65ae92ce-8b7d-4414-024b-f9c67443ab0e attributes



        #endregion









        #region Attributes of Flow_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 30ef7f67-2e11-ac82-301f-9e67e25182d5
        /// <summary>
        /// Builds the attributes for Flow_Menu_Instance_1 in the same way as the ModuleInfo
        /// factories, referring to Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // HTMLTEXT is the style for every menu factory in this file. Only the plugin image
            // entry at the end uses a different style, which it builds through
            // EDDMenuStyle.PLUGIN.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 30ef7f67-2e11-ac82-301f-9e67e25182d5 attributes



        #endregion









        #region Attributes of MIDSensor_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 16ab490b-10e7-cb56-a158-d6b688c32939
        /// <summary>
        /// Builds the attributes for MIDSensor_Menu_Instance_1. The items list type named below
        /// carries the same prefix as this method, but nothing in the code links the two except
        /// this typeof argument.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // Removing any of the four entries removes that setting from what this factory
            // supplies, because no defaults are merged into the array here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 16ab490b-10e7-cb56-a158-d6b688c32939 attributes



        #endregion









        #region Attributes of EtherNetIP_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 092a4b2f-d770-39ca-42f9-c779c6a2183a
        /// <summary>
        /// Builds the attributes for EtherNetIP_Menu_Instance_1, with the same constant style,
        /// access and no-constraint settings as the other menu factories.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // Every constructor argument is an enum member or a typeof expression. Repeated calls
            // therefore return arrays with the same settings, even though each array and each
            // attribute object is newly created.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 092a4b2f-d770-39ca-42f9-c779c6a2183a attributes



        #endregion









        #region Attributes of Device_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 0f54c1c9-1d61-f1b3-2560-4150b1fe0aba
        /// <summary>
        /// Builds the attributes for Device_Menu_Instance_1, pointing at
        /// Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // EnumMenuStyle and EnumMenuMethodAccess are written without qualification and resolve
            // through the using directives at the top of the file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 0f54c1c9-1d61-f1b3-2560-4150b1fe0aba attributes



        #endregion









        #region Attributes of Supervision_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 7cbfd454-42e0-e623-b6e4-cfadd0f01113
        /// <summary>
        /// Builds the attributes for Supervision_Menu_Instance_1. Nothing in this method reads
        /// device or container state, so it yields the same settings for every container.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Access is a constant ACCESSGRANTED value, not a computed one, so these attributes
            // check no user level for this menu. A user-level rule appears only in the plugin
            // entry at the end of the file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 7cbfd454-42e0-e623-b6e4-cfadd0f01113 attributes



        #endregion









        #region Attributes of Display_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 453c9a45-6e5a-1638-8be5-fc8eaecf22c0
        /// <summary>
        /// Builds the attributes for Display_Menu_Instance_1, referring to
        /// Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // To give this menu a different presentation, change the EnumMenuStyle argument of the
            // ConstantEDDMenuStyleAttribute entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 453c9a45-6e5a-1638-8be5-fc8eaecf22c0 attributes



        #endregion









        #region Attributes of WirelessLAN_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 52589b1d-3125-21ae-bf73-0d26e0282681
        /// <summary>
        /// Builds the attributes for WirelessLAN_Menu_Instance_1 in the common four-entry form.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            // Swapping the typeof targets of two factories would swap the items list each menu
            // names. The method names alone do not tie a menu to its list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 52589b1d-3125-21ae-bf73-0d26e0282681 attributes



        #endregion









        #region Attributes of Standard_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 574c0211-0206-64a2-858b-5eda744cbd71
        /// <summary>
        /// Builds the attributes for Standard_Menu_Instance_1 in the common four-entry form, with
        /// Standard_Menu_Instance_1_MenuItemsList as its value list.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Adding a fifth attribute to one menu means editing only that factory's initializer,
            // because no shared array or common base list feeds these methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 574c0211-0206-64a2-858b-5eda744cbd71 attributes



        #endregion









        #region Attributes of CDIEthernet_Menu_Instance_1 generated Menu







        #region Custom user attributes for relation 750c306f-21fe-0132-2c6d-6be177b7a266
        /// <summary>
        /// Builds the attributes for CDIEthernet_Menu_Instance_1, the last of the thirteen menu
        /// factories.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // The initializer lists the attributes exactly as they appear in the returned array.
            // This method does no filtering or deduplication.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			// constant menu attributes

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLTEXT),

			// Access granted cannot have constraints - otherwise it would not be visible in Menu list
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESSGRANTED),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
			
		};
        }
        #endregion Relation 750c306f-21fe-0132-2c6d-6be177b7a266 attributes



        #endregion









        #region Attributes of PrintControl_HeartbeatPrintUtility generated Image







        #region Custom user attributes for relation 942f9b7c-1b91-96f0-0c22-b4a464b14b2f
        /// <summary>
        /// Describes the PrintControl_HeartbeatPrintUtility image entry, which differs from the
        /// menu factories. It uses EDDMenuConstraintAttribute instead of NoConstraintsAttribute,
        /// has no access or value-list attribute, and adds a label and a user-level rule.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The plugin style names its target entirely through four strings, among them a DLL
            // file name, a dotted class name and an XML file name. A compile does not catch a
            // renamed DLL, class or file, because these are plain strings. The label gets five
            // strings, including the literal text "Save results as @1" and the same XML file name.
            // The user-level rule gets the number 1 and the _String_Parameters_LocalUserLevel
            // field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			new EDDMenuConstraintAttribute(),
			// constant menu attributes
			new ConstantEDDMenuStyleAttribute( EDDMenuStyle.PLUGIN( "EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
			new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","c0e7fc0d-ee0f-77d6-c5f4-0b9ba5568d45","Save results as @1","HeartbeatVerificationConfiguration.xml"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
        }
        #endregion Relation 942f9b7c-1b91-96f0-0c22-b4a464b14b2f attributes



        #endregion






    }
}
