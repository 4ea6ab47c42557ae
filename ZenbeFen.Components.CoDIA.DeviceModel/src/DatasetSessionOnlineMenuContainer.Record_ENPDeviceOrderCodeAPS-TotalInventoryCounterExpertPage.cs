/*
 * Builds, for each online menu of a CIP device session, the array of decorator attributes that
 * describes it: a menu constraint, a display style, read access, the type that lists its items, a
 * label and, on most menus, a user-level validity attribute. Every method is private, static and
 * parameterless, and each call allocates a new array, so a caller that edits a returned array
 * changes nothing seen by later calls. The methods share no mutable state. The only value they
 * read from the class is _String_Parameters_LocalUserLevel, passed as the second argument of each
 * UserLevelValidityAttribute. Two menus build their item list through
 * DynamicEDDMenuValueListAttribute and add a DependencyAttribute naming the parameter path it
 * depends on.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
	{
		/// <summary>
		/// This is a Record-style menu with no UserLevelValidityAttribute, unlike the Operation and
		/// WebPage menus in this file. Its label arguments match those in
		/// Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs word for word, including
		/// the identifier string, so the only difference between the two is their item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
		{
			// The attributes keep one order throughout the file: constraint, style, access, item
			// list, label, then user level where present. Keeping a new menu in the same order
			// lets the arrays be compared line by line. Every type is written with global::
			// because inside namespace ZenbeFen.Components.CoDIA.DeviceModel a bare CoDIA would
			// bind to ZenbeFen.Components.CoDIA first and the CoDIA.Extension path would not
			// resolve.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record"),
						};
		}

		/// <summary>
		/// This is an Operation-style menu labelled with key TotalizerHandling. Its
		/// UserLevelValidityAttribute takes 1, which is the value used by fourteen of the nineteen
		/// menus here that carry one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_347858241_729139484_1_Attrs()
		{
			// ConstantEDDMenuValueListAttribute takes only the list type, with no flag arrays and
			// no DependencyAttribute beside it, unlike the Communication and System menus, whose
			// lists are declared through the dynamic variant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_347858241_729139484_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "f5f1d0dd-c4db-6b98-a39e-e298d198797c", "Totalizer handling", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Communication menu, one of the two in this file whose item list goes through
		/// DynamicEDDMenuValueListAttribute. The String[] in its DependencyAttribute is what the
		/// using System directive at the top serves.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_373382951_869632076_1_Attrs()
		{
			// Both bool arrays are { true, false }, two entries each, and nothing in this method
			// checks their length against the list type. The DependencyAttribute names a GlobalDep
			// type and the single path "Parameters.WLAN_IsWLANAvailable_1". Because that path is a
			// string literal, the compiler will not catch a renamed parameter, so the string has
			// to be edited by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Communication_373382951_869632076_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Communication_373382951_869632076_1_MenuItemsList_GlobalDep), new String[] { "Parameters.WLAN_IsWLANAvailable_1" }),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "e7bbeb03-0a14-bfa5-9594-e79fa08f3b3e", "Communication", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is a WebPage-style verification report menu that passes 2 to
		/// UserLevelValidityAttribute. It shares that value with the Verification results and
		/// Display module menus, rather than using the 1 that most menus use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_428942591_1459814254_1_Attrs()
		{
			// ConstantLabelAttribute receives five strings: DeviceModelResources, a resource key,
			// an identifier string, the label text and a short fifth text. Every label in this
			// file names the same DeviceModelResources, so only the key and the identifier tell
			// entries apart in that set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_428942591_1459814254_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "322b4b64-6a12-c7c9-96a4-c9b59c82b173", "Verification report", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Operation-style Build-up index menu.
		/// Online_Coating_521651876_437650849_1_Attrs uses the same key BuildUpIndex_HBT and the
		/// same text, but a different identifier string and WebPage style, so editing one label
		/// leaves the other untouched.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Coating_437650849_853323580_1_Attrs()
		{
			// Operation style and user level 1 set this entry apart from its WebPage twin, and its
			// item-list type is its own as well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Coating_437650849_853323580_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d9bf86cd-c4c7-9d98-7c6c-f0397b4e706a", "Build-up index", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// The Event logbook menu passes 3 to UserLevelValidityAttribute. That is the highest value
		/// in this file, and only the Sensor module menu shares it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_450012285_790408615_1_Attrs()
		{
			// The second number in this method's name, 790408615, also appears in
			// Online_ModuleSensor_477631737_790408615_1_Attrs. In the code shown, such numbers
			// appear only inside method and list-type names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_450012285_790408615_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2cfcadcc-cdd4-afea-c6dc-2da6a69074b1", "Event logbook", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Operation-style Totalizer menu.
		/// Online_TotalizersExpertPage_476866278_320637306_1_Attrs reuses the key TotalizerX and
		/// the text "Totalizer" under WebPage style, with its own identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_455917435_476260403_1_Attrs()
		{
			// Each method pairs with the MenuItemsList type whose name repeats its own up to the
			// suffix, so renaming a method without its list type breaks that pattern. Its second
			// name number, 476260403, is the first number of the Measured values method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_455917435_476260403_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "feeae7f4-dbcc-9a8e-323b-713a26475388", "Totalizer", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Low flow cut off menu, with Operation style and user level 1. It shares the
		/// name number 210505520 with Online_SetupPage_513120288_210505520_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12012225-3332-e09b-98c7-ecf0b89ddfe4", "Low flow cut off", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Measured values menu, with Operation style and user level 1. Its label key
		/// MeasuredValueX and its text "Measured values" are worded differently, so a search by the
		/// visible wording will not find the key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_476260403_1145588057_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_476260403_1145588057_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17a4c8e5-08f6-d8d8-9f9a-cb829b95b599", "Measured values", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is a WebPage-style Totalizer page with user level 1 that reuses TotalizerX. The two
		/// TotalInventoryCounter pages use the extended keys TotalizerX_1 and TotalizerX_2 instead,
		/// so each of those pages keeps its own resource entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_476866278_320637306_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2d18aea8-d8d0-8dd5-c4ca-13d2c4b0acb0", "Totalizer", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Sensor module menu, with Operation style and the user-level constant 3, the
		/// same value as the Event logbook menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477631737_790408615_1_Attrs()
		{
			// The array has six elements, the form used by fifteen menus here. The two Record
			// menus leave out the user-level attribute and have five elements. The two
			// dynamic-list menus add a DependencyAttribute and have seven.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477631737_790408615_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d7f4df11-0cf4-7ca2-9aab-dca43d193051", "Sensor module", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the WebPage-style Device information 1 page, with user level 1. Its fifth label
		/// argument is "Tooling Page #36.1" rather than "no description available", which most
		/// labels carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_512138322_1428352337_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2825184b-4155-2dcf-be91-b0ac9981a287", "Device information 1", "Tooling Page #36.1"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the second Record-style extended order code menu. Its style, access and label
		/// match Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs, and like that
		/// menu it has no user-level attribute. It differs only in its item-list type and the
		/// second number in its name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs()
		{
			// The label's identifier string is repeated verbatim in both Record methods. Editing
			// it in one and not the other would give the two menus different identifiers for the
			// same text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record"),
						};
		}

		/// <summary>
		/// This is the Setup page, with WebPage style and user level 1. Its list type is the one
		/// that shares the number 210505520 with the Low flow cut off list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_513120288_210505520_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_513120288_210505520_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "02ecbf5e-5e60-2734-313f-653a663f4b74", "Setup", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the WebPage-style Build-up index page. Its key and text match the
		/// Operation-style Coating entry, but its identifier string does not.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Coating_521651876_437650849_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Coating_521651876_437650849_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d9bb84d1-c7ca-9a9b-7875-f0397b4e706a", "Build-up index", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Verification results menu, with Operation style and the user-level constant
		/// 2. That matches the WebPage verification report, so both verification menus use the same
		/// value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_535243892_2029567576_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_535243892_2029567576_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bcdab06f-6535-eb01-0dfe-4d06fafaf33e", "Verification results", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the System menu, the second dynamic list in the file. Its DependencyAttribute
		/// names the single path "Parameters.MDI_ModuleAvailable_4" and a GlobalDep type of its
		/// own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_563159974_869632076_1_Attrs()
		{
			// The flag arrays here have three entries each, { false, true, true }, and the two are
			// equal, just as Communication's two-entry arrays are. Their first entry is false,
			// whereas Communication's first entry is true.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Operation),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System_563159974_869632076_1_MenuItemsList), new bool[] { false, true, true }, new bool[] { false, true, true }),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System_563159974_869632076_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" }),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "5d4d4162-6062-223b-3269-9a827955686b", "System", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the Empty pipe detection page, with WebPage style and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_567321566_248703128_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2c12f85a-565c-c3df-daab-d6aaa3707baf", "Empty pipe detection", "no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the WebPage-style Display module page, with the user-level constant 2. Its fifth
		/// label argument is "Tooling Page #49.4", one of only two labels whose fifth text names a
		/// tooling page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_630246699_1889778412_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_630246699_1889778412_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1cb6a0fa-ca01-bdde-c791-b3aaae8f9ab1", "Display module ", "Tooling Page #49.4"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the first of two Totalizer setup pages. It shares WebPage style, read access,
		/// user level 1 and the fifth label text "Page for Totalizer setup menu" with the _2 page.
		/// It differs only in its item-list type, its key, its text and its identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
		{
			// The suffix _1 matches the list type's suffix, the key TotalizerX_1 and the text
			// "Totalizer 1". A copy made for another page needs new values in all of these places,
			// plus a new identifier string, because nothing in the code links them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d152274-4173-470e-371b-5d1afce6b6ee", "Totalizer 1", "Page for Totalizer setup menu"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}

		/// <summary>
		/// This is the second Totalizer setup page. Its structure is identical to the _1 version,
		/// with the label key TotalizerX_2 and the text "Totalizer 2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
		{
			// Its identifier string differs from the _1 page's. The two totalizer labels therefore
			// do not share an identifier the way the two Record menus do.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d152274-4173-470e-371b-5d1afce6b6ef", "Totalizer 2", "Page for Totalizer setup menu"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
		}
	}
}
