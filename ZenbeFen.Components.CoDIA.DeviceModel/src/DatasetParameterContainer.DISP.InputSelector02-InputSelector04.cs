/*
 * Builds the decorator attribute sets for display parameters of the device model, one private
 * static factory per parameter, alongside four public enumerated data-object fields. Most
 * factories follow the same pattern: an EtherNet/IP read and write mapping to one CIPObjectId, a
 * hidden flag and help link, a default, a value list or range, a validation constraint, a
 * dependency list, dataset affinity, localized label and help text, and a user level. Dependency
 * and refresh lists name other parameters as plain strings. A renamed parameter is therefore not
 * caught by the compiler, and each string has to be kept in step with the parameter it names.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Services.Implementation.Application.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Services.DataObjects.PortableCollectionsInterface;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Base;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Only four parameters get fields in this part. DISP_IsBacklightAvailable_1 also appears
        /// in the backlight parameter's dependency list, and SU_MassFlow_1 and SU_CorrVolumeFlow_1
        /// appear in the dependency lists of both value-3 bar graph limits.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1;
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
        public EDDEnumerated16DataObject SU_MassFlow_1;
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;

        #region DISP_InputSelector02_1
        /// <summary>
        /// Describes the value-2 display selector. Its choices come from
        /// DisplayInputSelector_ENUM16 through a Dynamic list attribute, where the backlight and
        /// decimal-place parameters use a Constant list, and EDDEnumValidationRule checks them.
        /// Selectors 03 and 04 repeat the same eight-name dependency list, default 0x80dd and enum.
        /// To keep the three selectors alike, an edit to one of these has to be made in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        { 
            // Read and write carry the same CIPObjectId, so a value is read from and written to
            // the same place. Across this file 0x6a and 0x1 stay fixed, the read byte is always
            // 0x0e, the write byte is always 0x10, and only the last CIPObjectId byte differs,
            // here 0x16.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x16)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x16)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), 
                new String[]
                {"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_2","c4e3dfcc-f90e-a8b9-87aa-ea42745a7970","Value 2 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","c2cdf305-05e6-a18e-84c1-9b636d6a8358","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
            // A new array is built on each call, so changing one returned array cannot affect what
            // a later call returns.
            return attributes;
        }
        #endregion
        #region DISP_BackLight_1
        /// <summary>
        /// Describes the backlight on/off switch at CIP byte 0xb. Unlike the selectors it uses a
        /// fixed EnableDisable_ENUM16 list and the single-argument UserLevelAttribute(1). Its
        /// dependencies are the internal indicator DISP_IsBacklightAvailable_1, described further
        /// down, and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0xb)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0xb)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8077),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), 
                new String[]
                {"DISP_IsBacklightAvailable_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Backlight","65808397-8c57-281d-5762-9744715e7650","Backlight","illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources","Backlight_TT","b3d9998d-516a-1046-5679-7b6071676358","Switch the local display backlight on and off","illuminate the display from the back"),
                new UserLevelAttribute(1)
            };
            return attributes;
        }
        #endregion
        #region DISP_DecimalPlaces02_1
        /// <summary>
        /// Sets the number of decimal places for value 2, chosen from DecimalPlacesSelector_ENUM16
        /// with default 0x816e. DISP_InputSelector02_1 is in its dependency list, which pairs it
        /// with the value-2 selector. DISP_DecimalPlaces03_1 pairs with selector 03 in the same
        /// way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        { 
            // The decimal-place bytes for values 2 and 3 are adjacent, 0x25 and 0x26. So are the
            // selector bytes 0x16, 0x17 and 0x18.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x25)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x25)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x816e),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), 
                new String[]
                {"DISP_InputSelector02_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2","c6f2ccfb-def5-8fb1-8ba4-e36a9d3b7160","Decimal places 2","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","d1cefddf-efd1-a47a-98cc-96ae4e62735a","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_IsBacklightAvailable_1
        /// <summary>
        /// Internal backlight indicator, built unlike every other parameter here. It is not marked
        /// NotVisible, carries DeviceReadableWritableAttribute(true,false), has an empty help link,
        /// and has no dependency list and no dataset affinity. It also uses
        /// UserLevelValidityAttribute where the others use UserLevelAttribute. Options come from
        /// NoYes_ENUM16 with default 0x8172.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        { 
            // DeviceReadableWritableAttribute comes first here, ahead of the read and write
            // mapping that opens every other array in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x35)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x35)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8172),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","IsBacklightAvailable","02512f60-4461-6dbc-c3d1-00a8f083dfb3","Backlight","Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
        #endregion
        #region DISP_InputSelector03_1
        /// <summary>
        /// Value-3 selector, the same as selectors 02 and 04 apart from CIP byte 0x17, its label
        /// and an extra RefreshParametersAttribute. That attribute names the 0% and 100% bar graph
        /// limits for value 3. Both limits list DISP_InputSelector03_1 as a dependency, so the
        /// selector and its two limits are linked in both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x17)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x17)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), 
                new String[]
                {"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
                new RefreshParametersAttribute(
                new String[]
                {"DISP_Value03_0Percent_1","DISP_Value03_100Percent_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3","c4e3dfcc-f90e-a8b9-87ab-ea43745a7970","Value 3 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","c2cdf305-05e6-a18e-85c1-9b636d6a8358","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_Value03_0Percent_1
        /// <summary>
        /// Lower bar graph limit for value 3, a float at CIP byte 0x42. The default is parsed from
        /// "0E+0" with the invariant culture, which gives 0.0f whatever number format the current
        /// culture uses. The argument passed to FloatMinMaxRule is parsed the same way, so "1E-05"
        /// always becomes 0.00001. The range covers the whole float type, Single.MinValue to
        /// Single.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        { 
            // The unit comes from a DynamicUnitAttribute. The dependency list has eleven names:
            // the SU_ conductivity, flow and temperature parameters, the three TIC_TotUnit
            // entries, DISP_InputSelector03_1, module availability and the locking state. The 100%
            // limit uses the identical list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x42)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x42)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(System.Single.Parse("0E+0", System.Globalization.CultureInfo.InvariantCulture)),
                new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),System.Single.Parse("1E-05", System.Globalization.CultureInfo.InvariantCulture)),
                new DynamicUnitAttribute("DeviceModelResources","_unit","97a9a7a0-947c-175d-8d82-663d26e31315","unit","UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), 
                new String[]
                {"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","0PercentBargraphValueX_3","fd344311-4b33-7d9f-cdd4-13aca9c79ea6","0% bargraph value 3","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","0PercentBargraphValue_TT","13451a41-4ebf-92bc-c8f4-e398da8fb991","Enter 0% value for bar graph display","no description available"),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_Value03_100Percent_1
        /// <summary>
        /// Upper bar graph limit for value 3 at CIP byte 0x44. It shares the zero default, full
        /// float range, constraint, dependencies and "6.4f" edit format with the 0% limit. Read as
        /// a printf-style format, "6.4f" means width 6 with four digits after the point, so 12.5
        /// would show as 12.5000. Only the CIP byte, help link, resource GUIDs, label and help key
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x44)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x44)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(System.Single.Parse("0E+0", System.Globalization.CultureInfo.InvariantCulture)),
                new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),System.Single.Parse("1E-05", System.Globalization.CultureInfo.InvariantCulture)),
                new DynamicUnitAttribute("DeviceModelResources","_unit","75abb4b5-a58b-5a5d-4973-72376f39f2df","unit","UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), 
                new String[]
                {"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_3","cde40106-2f3e-e1fd-360a-d3bbeec6bbb5","100% bargraph value 3","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT","c3030830-3824-f71a-1fb5-f2ddd9acc861","Enter 100% value for bar graph display","no description available"),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_SeparationCharacter_1
        /// <summary>
        /// Decimal separator choice from SeparationCharacterSelector_ENUM16 with default 0x8101, at
        /// CIP byte 0x20. It depends only on module availability and the locking state, and no
        /// parameter in this file lists it among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x20)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x20)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8101),
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), 
                new String[]
                {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Separator","bce0e903-fcdb-92b0-d7d2-8f5d71766333","Separator","SeparationCharacter_Selection"),
                new ConstantHelpAttribute("DeviceModelResources","Separator_TT","bfeb05fd-d5d4-a3c6-c6d0-e8b489544650","Select decimal separator for displaying numerical values","SeparationCharacter_Selection"),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_DecimalPlaces03_1
        /// <summary>
        /// Decimal places for value 3 at CIP byte 0x26, with the same enum, default 0x816e and
        /// constraint as DISP_DecimalPlaces02_1. Its dependency list ties it to
        /// DISP_InputSelector03_1. It shares the help key DecimalPlaces_TT with the value-2 entry,
        /// but each keeps its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x26)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x26)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x816e),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), 
                new String[]
                {"DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","c6f2ccfb-def5-8fb1-8ba5-e36a9e3b7160","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","d1cefddf-efd1-a47a-99cc-96ae4e62735a","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
        #region DISP_InputSelector04_1
        /// <summary>
        /// Value-4 selector at CIP byte 0x18. It matches selector 02 in every attribute except the
        /// CIP byte, help link, label and GUIDs. Like 02 it has no RefreshParametersAttribute, so
        /// of the three selectors only 03 names parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigEthernetIPReadAttribute((byte)0x0e, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x18)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)0x6a, (ushort)0x1, (byte)0x18)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), 
                new String[]
                {"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
                new DatasetAffinityAttribute((byte)0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","c4e3dfcc-f90e-a8b9-87ac-ea44745a7970","Value 4 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","c2cdf305-05e6-a18e-86c1-9b636d6a8358","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
            return attributes;
        }
        #endregion
    }
}
