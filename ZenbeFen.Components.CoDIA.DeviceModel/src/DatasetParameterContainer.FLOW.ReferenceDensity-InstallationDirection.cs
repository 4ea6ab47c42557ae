/*
 * Describes eleven device parameters as arrays of decorator attributes, and declares two public
 * data-object fields for this part of the partial container. Every static *_Attrs method builds a
 * new array on each call. Each array binds one parameter to a CIP read service (0xE) and write
 * service (0x10) on a single object id, then adds metadata such as default, range, unit, display
 * format, validation rule, labels, help and user level. Dependency attributes name other
 * parameters, usually STD_LockingState_1, plus a dependency type. The methods share no state apart
 * from the _String_UpDownloadDatasetParameter member passed to their DatasetAffinityAttribute
 * entries.
 */
#region Using Directives

using System.Drawing.Design;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UITypeEditors;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Conditionals;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Description for Dataset
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Float parameter that FLOW_FlowMonitoringSelector_1_Attrs lists in its
/// RefreshParametersAttribute, so changing the selector is tied to this value.
/// </summary>
public EDDFloatDataObject FLOW_LowFlowLimit_1;
/// <summary>
/// Enumerated parameter whose name appears in the dependency list of FLOW_Out6Value_1, so its state
/// feeds that value's dependency handler.
/// </summary>
public EDDEnumerated16DataObject SU_Conductivity_1;

/// <summary>
/// Metadata for the reference density. Unlike the constant-based parameters, its default, range and
/// unit use the Dynamic attribute variants. The range runs from 0 to 1.4E+18, and the default of 1
/// lies inside it.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_ReferenceDensity_1_Attrs()
{
	// The dependency entry names SU_Density_1 and STD_LockingState_1, so
	// FLOW_ReferenceDensity_1_GlobalDep is given both. The 0x6c / 1 / 0x86 id is shared by the
	// read and write entries, and a change to one must be matched in the other.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x86))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x86))),
		new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
		new DynamicFloatDefaultAttribute((float)1),
		new DynamicRangeAttribute(0, (float)1.4E+18),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DynamicUnitAttribute("DeviceModelResources","_unit","93b9aba6-9978-1b57-7d8f-9b782a190715", "unit", @"UNIT"),
		new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new string[] {
"SU_Density_1","STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowReferenceDensity", "c44c4952-4b63-0316-2e4c-5f1a11132155", @"Corrected volume flow reference density", @"no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowReferenceDensity_TT", "8a9fa84c-5d45-091d-4041-510026126858", @"Enter the reference density to calculate the corrected volume flow", @"no description available"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	// A fresh array and fresh attribute objects are returned on every call, so callers can't alter
	// a shared instance.
	return attrs;
}

/// <summary>
/// Metadata for the volume flow offset. Its constant range of ±3.4E+38 sits just inside float's
/// limits (about ±3.4028E+38), so nearly any finite float is allowed, including negative offsets.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_Out1Offset_1_Attrs()
{
	// Its dependency list holds only STD_LockingState_1, and its DatasetAffinityAttribute uses 1
	// where the density parameters use 3. The unit is fixed to m³/s through ConstantUnitAttribute
	// rather than resolved dynamically.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x5b))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x5b))),
		new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
		new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstantUnitAttribute("DeviceModelResources","cubicMeterPerSecond_m³/s","6b9987a6-7f3e-304e-1a3d-8f0b1bc4f1f5", "m³/s", @"UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d1f6ddee-08f8-61b1-4875-985a896d1a4b", @"Volume flow offset", @"Offset of measured value #1"),
		new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowOffset_TT", "d5dff009-f2a3-a496-bdce-9178800b5e65", @"Enter zero point shift for the volume flow trim", @"Offset of measured value #1"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for a hidden coefficient (NotVisibleAttribute) that has an empty help link. It is shown
/// with the "e" format string instead of "6.4f", so a tiny default such as -3.8436E-06 stays
/// readable rather than rounding to zero at four decimals.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_SquareExpansionCoeff_1_Attrs()
{
	// FLOW_SquareExpansionCoeff_1_GlobalDep receives FLOW_DensityForcing_1 and STD_LockingState_1,
	// so the density calculation setting defined below is an input to this parameter. The user
	// level here is (1,3), not the (1,2) used by the other editable parameters.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x6))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x6))),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute(@""),
		new ConstantFloatDefaultAttribute((float)-3.8436E-06),
		new ConstantRangeAttribute((float)-1.4E+21, (float)1.4E+21),
		new ConstantFormatStringAttribute("e"),
		new ConstantUnitAttribute("DeviceModelResources","per_squareKelvin_1/K²","a9cfc1de-ae80-3a50-6851-8f6c825b7426", "1/K²", @"UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), new string[] {
"FLOW_DensityForcing_1","STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "0101566a-6a5c-1a10-1052-4e2eebe2d3d0", @"Square expansion coefficient", @"no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_MID_TT", "34ac6c6b-565c-03fe-4630-653a430e28f3", @"For a medium with a non-linear expansion pattern: Enter the square expansion coefficient to calculate the density", @"no description available"),
		new UserLevelAttribute(1,3), // UserLevels 1,3

    };
	return attrs;
}

/// <summary>
/// Metadata for a measured flow velocity value. NotPersistentAttribute and
/// DeviceReadableWritableAttribute(true,false) set it apart from the stored settings, and its CIP
/// entries pass an extra true argument.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_Out7Value_1_Attrs()
{
	// This array has no range, no DatasetAffinityAttribute and no DependencyAttribute.
	// UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute pair seen on the
	// settings.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true,false),
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x7)), true),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x7)), true),
		new ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html"),
		new ConstantFloatDefaultAttribute((float)1),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s","719b8791-516c-3e10-6d0e-1c0b1bcaf8f0", "m/s", @"UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "c6f90a88-8c57-2a24-5e75-a33b81744949", @"Flow velocity", @"Copy of the measured value provided by the 7th output"),
		new ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "d30ae0f2-bddb-81af-cffa-f0d1d42f3f5d", @"Shows the flow velocity currently measured", @"Copy of the measured value provided by the 7th output"),
		new UserLevelValidityAttribute(1), // UserLevelValidity 1

    };
	return attrs;
}

/// <summary>
/// Metadata for the density calculation selector. This is a 16-bit enumerated value whose choices
/// come from Forcing_ENUM16. The default is given as the raw ushort 0x8087, and
/// EDDEnumValidationRule replaces the float min/max rule.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_DensityForcing_1_Attrs()
{
	// Besides its own STD_LockingState_1 dependency, this parameter is named in the dependency
	// list of FLOW_SquareExpansionCoeff_1. Editing its enum type or default can therefore affect
	// that coefficient's dependency handling.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0xa))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0xa))),
		new ConstantHelpLinkAttribute(@""),
		new ConstantU16DefaultAttribute((ushort)0x8087),
		new ConstantEDDEnumeratedListAttribute( typeof( Forcing_ENUM16) ),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "d907dad5-01f5-97c1-c5c6-d1a2bfd5846c", @"Density calculation", @"no description available"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for the hidden conductivity factor. Its range of 0 to 3.4E+38 excludes negative
/// factors, and the default of 1 lies inside that range.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_Out3Scale_1_Attrs()
{
	// The dependency list adds MID_ConductivityAvailable_1 to STD_LockingState_1, so
	// FLOW_Out3Scale_1_GlobalDep sees both. It shares DatasetAffinityAttribute 1 with the other
	// scale and offset parameters.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x55))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x55))),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
		new ConstantFloatDefaultAttribute((float)1),
		new ConstantRangeAttribute((float)0, (float)3.4E+38),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[] {
"MID_ConductivityAvailable_1","STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "c8ee01ce-edba-9e90-d374-905a7f7c3f59", @"Conductivity factor", @"Scale of measured value #3"),
		new ConstantHelpAttribute("DeviceModelResources", "ConductivityFactor_TT", "cd03d0ee-b4e0-83c2-c7c6-e56e8f306c5c", @"Enter quantity factor for the conductivity value", @"Scale of measured value #3"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for the low flow cut-off variable selector. Choices come from
/// FlowMonitoringSelector_ENUM16, and the raw default is 0x8162.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_FlowMonitoringSelector_1_Attrs()
{
	// This is the only array here with a RefreshParametersAttribute. It names FLOW_LowFlowLimit_1,
	// which is declared as a field above, so renaming that field means updating this string too.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x10))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x10))),
		new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
		new ConstantU16DefaultAttribute((ushort)0x8162),
		new ConstantEDDEnumeratedListAttribute( typeof( FlowMonitoringSelector_ENUM16) ),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new RefreshParametersAttribute(new string[] { 
"FLOW_LowFlowLimit_1", 
		}),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "513d1769-476d-0a22-26c7-e1bae7c9f3bf", @"Assign process variable", @"no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "918dbaae-cdab-6969-0833-691d49544a28", @"Select process variable for low flow cut off", @"no description available"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for the hidden corrected conductivity value. Like FLOW_Out7Value_1 it is not
/// persistent, is marked DeviceReadableWritableAttribute(true,false) and uses the CIP entries with
/// the extra true argument. Its default and unit are dynamic.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_Out6Value_1_Attrs()
{
	// Its dependency list names SU_Conductivity_1 and MID_ConductivityEnable_1 and leaves out
	// STD_LockingState_1. It carries no DatasetAffinityAttribute.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true,false),
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x48)), true),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x48)), true),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
		new DynamicFloatDefaultAttribute((float)1),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DynamicUnitAttribute("DeviceModelResources","_unit","649b909b-9436-1a26-f825-4e221cf802c0", "unit", @"UNIT"),
		new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[] {
"SU_Conductivity_1","MID_ConductivityEnable_1",
		}),
		new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "a0f4feec-02ba-9e8a-d7e1-13c37f7c3e4a", @"Corrected conductivity", @"Copy of the measured value provided by the 6th output"),
		new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivity_TT", "d301ee03-b4e0-7dc6-d5f4-facde3835d34", @"Shows the corrected conductivity currently calculated", @"Copy of the measured value provided by the 6th output"),
		new UserLevelValidityAttribute(1), // UserLevelValidity 1

    };
	return attrs;
}

/// <summary>
/// Metadata for the mass flow factor. Like the conductivity factor, it takes values from 0 to
/// 3.4E+38 with a default of 1 and is displayed with "6.4f".
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_Out2Scale_1_Attrs()
{
	// Only STD_LockingState_1 feeds FLOW_Out2Scale_1_GlobalDep. Unlike FLOW_Out3Scale_1, the
	// parameter has no NotVisibleAttribute, so it stays visible.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x54))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x54))),
		new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
		new ConstantFloatDefaultAttribute((float)1),
		new ConstantRangeAttribute((float)0, (float)3.4E+38),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
		new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "c0ddfbf7-fe57-2a2b-5379-9f2b88774c29", @"Mass flow factor", @"Scale of measured value #2"),
		new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "bcfdf900-b0c0-7242-6d81-62778a3d3c54", @"Enter quantity factor for the mass flow value", @"Scale of measured value #2"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for the empty pipe detection selector. Choices come from
/// MeasVarMonitoringSelector_ENUM16, with the raw default 0x80EC, and values are checked by
/// EDDEnumValidationRule.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_MeasVarMonitoringSelector_1_Attrs()
{
	// This parameter shares the 0x6c / 1 object prefix with the rest, so only the last byte 0x28
	// tells it apart. Each parameter in the file must keep a distinct last byte.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x28))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x28))),
		new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
		new ConstantU16DefaultAttribute((ushort)0x80EC),
		new ConstantEDDEnumeratedListAttribute( typeof( MeasVarMonitoringSelector_ENUM16) ),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "05654c6a-5e35-0802-40df-0fc3afc3f2b0", @"Empty pipe detection", @"Assign of measured variable monitoring."),
		new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "444e6c5f-2f4a-f42f-3345-4f9ed6e3c398", @"Switch empty pipe detection onand off", @"Assign of measured variable monitoring."),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}

/// <summary>
/// Metadata for the installation direction, which selects the sign of flow direction. Choices come
/// from InstallationDirection_ENUM16, and the raw default is 0x80DF.
/// </summary>
private static DataObjectDecoratorAttributeBase [] FLOW_InstallationDirection_1_Attrs()
{
	// Unlike the other enumerated selectors, which use 3, this one uses DatasetAffinityAttribute
	// 1. Its dependency list holds only STD_LockingState_1.
	DataObjectDecoratorAttributeBase[] attrs = {		
		new CommunicationConfigEthernetIPReadAttribute((byte)0xE, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x1a))),
		new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId((ushort)(0x6c), (ushort)(1),(byte)(0x1a))),
		new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
		new ConstantU16DefaultAttribute((ushort)0x80DF),
		new ConstantEDDEnumeratedListAttribute( typeof( InstallationDirection_ENUM16) ),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
"STD_LockingState_1",
		}),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "31294144-7972-1df1-c7e4-f2b6f2dff4a3", @"Installation direction", @"no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "0843467a-6c5f-e416-2d29-ede1f2e5b6c4", @"Select sign of flow direction", @"no description available"),
		new UserLevelAttribute(1,2), // UserLevels 1,2

    };
	return attrs;
}
}
}
