/*
 * Declares static methods that each build a new array of decorator attributes for one
 * unit-selection parameter: mass, mass flow, corrected volume flow, density, conductivity or
 * volume flow. Every device-side method sets the same group of entries: an EtherNet/IP read and
 * write pair on one CIPObjectId, a ushort default, a constant enumerated list checked by
 * EDDEnumValidationRule, a dependency on STD_LockingState_1, dataset affinity, label, help and
 * user level. All but SU_Mass_1 also add a refresh list and an offline-unit dependency whose first
 * name is a matching _Local parameter. Each _Local method repeats its partner's default and
 * enumeration type as separate literals, so a change to one must be copied by hand.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Representations.Graphical.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Representations.Syntactical.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.WorkflowRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WorkflowAction;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectDecorators for _SU_Mass_1
	
		/// <summary>
		/// Describes the device-side mass unit parameter. It is the only device-side method here
		/// without a RefreshParametersAttribute or an offline-unit dependency, so the only other
		/// parameter name in its array is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
		{
			// The read and write attributes share CIPObjectId(113, 1, 35) and differ only in their
			// leading byte, 14 or 16. If the object id is edited in one and not the other, reads
			// and writes address different places. The default 9472 is a plain ushort, and nothing
			// in this array ties it to Mass_ENUM16.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)35)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)35)), new ConstantHelpLinkAttribute(@"SU_Mass_1_1.html"), new ConstantU16DefaultAttribute((ushort)9472), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Mass_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_Mass_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"MassUnit", @"497a8e96-8294-415b-02fb-2e091af2d3ee", @"Mass unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"MassUnit_TT", @"59909883-8e83-4e50-4464-400906c402dc", @"Select mass unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_MassFlow_1
	
		/// <summary>
		/// Describes the device-side mass flow unit parameter. Its offline-unit dependency names
		/// SU_MassFlow_1_Local, whose attributes come from the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			// The refresh list gives the value 5000 and then seven names.
			// SU_MassFlow_1_OfflineUnitDep lists SU_MassFlow_1_Local, then the same seven names in
			// the same order, then four selectors: FLOW_SimulationSelector_1,
			// DISP_InputSelector01_1, FLOW_FlowMonitoringSelector_1 and DISP_InputSelector03_1.
			// The two lists are separate literals, so a name added to one does not appear in the
			// other. Attribute 13 is used for both read and write.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)13)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)13)), new ConstantHelpLinkAttribute(@"SU_MassFlow_1_1.html"), new ConstantU16DefaultAttribute((ushort)5136), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MassFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_MassFlow_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute((UInt32)5000, @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_Out2Value_1", @"FLOW_LowFlowLimit_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1"), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_MassFlow_1_OfflineUnitDep), @"SU_MassFlow_1_Local", @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_Out2Value_1", @"FLOW_LowFlowLimit_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1", @"FLOW_SimulationSelector_1", @"DISP_InputSelector01_1", @"FLOW_FlowMonitoringSelector_1", @"DISP_InputSelector03_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowUnit", @"73784c82-7a87-4b5a-4868-9d806f487873", @"Mass flow unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"MassFlowUnit_TT", @"aba2847b-818d-4d37-5c7f-b75e5b698666", @"Select mass flow unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_MassFlow_1_Local
	
		/// <summary>
		/// Builds the local partner of SU_MassFlow_1. It reuses the default 5136 and
		/// MassFlow_ENUM16, but supplies the list through DynamicEDDEnumeratedListAttribute instead
		/// of the constant form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			// Only four entries are attached: no EtherNet/IP read or write, dependency, dataset
			// affinity, label, help or user level. The default and enumeration type must match
			// SU_MassFlow_1_Attrs by hand.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)5136), new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MassFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), };
		}

		#endregion


		#region DataObjectDecorators for _SU_CorrVolumeFlow_1
	
		/// <summary>
		/// Describes the device-side corrected volume flow unit parameter. Its list type is
		/// StdVolumeFlow_ENUM16, whose name does not follow the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
		{
			// Read and write both use attribute 14 with default 2154. The seven refresh names
			// start with FLOW_Out4Value_1. SU_CorrVolumeFlow_1_OfflineUnitDep lists
			// SU_CorrVolumeFlow_1_Local, then those seven in the same order, then the same four
			// selectors as the mass flow entry.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)14)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)14)), new ConstantHelpLinkAttribute(@"SU_CorrVolumeFlow_1_1.html"), new ConstantU16DefaultAttribute((ushort)2154), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdVolumeFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_CorrVolumeFlow_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute((UInt32)5000, @"FLOW_Out4Value_1", @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_LowFlowLimit_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1"), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_CorrVolumeFlow_1_OfflineUnitDep), @"SU_CorrVolumeFlow_1_Local", @"FLOW_Out4Value_1", @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_LowFlowLimit_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1", @"FLOW_SimulationSelector_1", @"DISP_InputSelector01_1", @"FLOW_FlowMonitoringSelector_1", @"DISP_InputSelector03_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit", @"5aebe4bf-0902-c4b3-9897-ebe603b1e5c8", @"Corrected volume flow unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit_TT", @"2a3b160a-fb07-a687-8bcd-1ef1c4d6dbed", @"Select corrected volume flow unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_CorrVolumeFlow_1_Local
	
		/// <summary>
		/// Local partner of SU_CorrVolumeFlow_1, with the same default 2154 and
		/// StdVolumeFlow_ENUM16 but a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
		{
			// As with the other _Local methods, this array has only help link, default, dynamic
			// list and constraint.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)2154), new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StdVolumeFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), };
		}

		#endregion


		#region DataObjectDecorators for _SU_Density_1
	
		/// <summary>
		/// Describes the device-side density unit parameter, read and written through attribute 9
		/// with default 12048 and Density_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			// The refresh list has five names. SU_Density_1_OfflineUnitDep repeats the same five
			// in a different order: FLOW_Out8Value_1 moves after FLOW_ReferenceDensityComp_1.
			// Unlike the flow entries, it adds no selector names after them. Any reordering or
			// addition has to be made in both lists.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)9)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)9)), new ConstantHelpLinkAttribute(@"SU_Density_1_1.html"), new ConstantU16DefaultAttribute((ushort)12048), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Density_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_Density_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute((UInt32)5000, @"MID_FixedDensity_1", @"FLOW_Out8Value_1", @"MID_InputDensity_1", @"FLOW_ReferenceDensityComp_1", @"FLOW_ReferenceDensity_1"), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_Density_1_OfflineUnitDep), @"SU_Density_1_Local", @"MID_FixedDensity_1", @"MID_InputDensity_1", @"FLOW_ReferenceDensityComp_1", @"FLOW_Out8Value_1", @"FLOW_ReferenceDensity_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"DensityUnit", @"5b4a7a67-9294-4b50-766c-877283711709", @"Density unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"DensityUnit_TT", @"297c6993-8e8d-4365-6069-a97284677043", @"Select density unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_Density_1_Local
	
		/// <summary>
		/// Local partner of SU_Density_1, reusing the default 12048 and Density_ENUM16 with a
		/// dynamic enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			// Only four entries are attached, with no communication, dependency or label data.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)12048), new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Density_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), };
		}

		#endregion


		#region DataObjectDecorators for _SU_Conductivity_1
	
		/// <summary>
		/// Describes the device-side conductivity unit parameter, on attribute 88 with default 2265
		/// and Conductivity_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
		{
			// The refresh list holds sixteen names, including MIDHBTR_ConductivityActual_1 through
			// _8. The offline-unit dependency passes (Placeholder)7 before its names, as only the
			// volume flow entry also does. It then lists SU_Conductivity_1_Local and the same
			// sixteen names, with DISP_Value03_0Percent_1 moved after FLOW_Out6Value_1. It ends
			// with three selectors: FLOW_FlowMonitoringSelector_1 is absent, and
			// FLOW_LowFlowLimit_1 is in neither list.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)88)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)88)), new ConstantHelpLinkAttribute(@"SU_Conductivity_1_1.html"), new ConstantU16DefaultAttribute((ushort)2265), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Conductivity_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_Conductivity_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute((UInt32)5000, @"FLOW_SimulationValue_1", @"FLOW_Out3Value_1", @"DISP_Value01_100Percent_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"MIDHBTR_ConductivityActual_1", @"MIDHBTR_ConductivityActual_2", @"MIDHBTR_ConductivityActual_3", @"MIDHBTR_ConductivityActual_4", @"MIDHBTR_ConductivityActual_5", @"MIDHBTR_ConductivityActual_6", @"MIDHBTR_ConductivityActual_7", @"MIDHBTR_ConductivityActual_8", @"MID_ConductivityValue_1", @"FLOW_Out6Value_1", @"DISP_Value03_100Percent_1"), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_Conductivity_1_OfflineUnitDep), (Placeholder)7, @"SU_Conductivity_1_Local", @"FLOW_SimulationValue_1", @"FLOW_Out3Value_1", @"DISP_Value01_100Percent_1", @"DISP_Value01_0Percent_1", @"MIDHBTR_ConductivityActual_1", @"MIDHBTR_ConductivityActual_2", @"MIDHBTR_ConductivityActual_3", @"MIDHBTR_ConductivityActual_4", @"MIDHBTR_ConductivityActual_5", @"MIDHBTR_ConductivityActual_6", @"MIDHBTR_ConductivityActual_7", @"MIDHBTR_ConductivityActual_8", @"MID_ConductivityValue_1", @"FLOW_Out6Value_1", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1", @"FLOW_SimulationSelector_1", @"DISP_InputSelector01_1", @"DISP_InputSelector03_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityUnit", @"dbf8f811-fbf3-72ba-4561-aa68806c7a6d", @"Conductivity unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"ConductivityUnit_TT", @"d7fa13fc-edb4-ad93-a9e0-9f6f7f6b806f", @"Select conductivity unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_Conductivity_1_Local
	
		/// <summary>
		/// Local partner of SU_Conductivity_1, with the same default 2265 and Conductivity_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
		{
			// Only four entries are attached; the default and enumeration type must be kept equal
			// to SU_Conductivity_1_Attrs by hand.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)2265), new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Conductivity_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), };
		}

		#endregion


		#region DataObjectDecorators for _SU_VolumeFlow_1
	
		/// <summary>
		/// Describes the device-side volume flow unit parameter on attribute 33. Its default, 5140,
		/// differs from mass flow's 5136, and its list type is VolumeFlow_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
		{
			// The refresh list has seventeen names: MID_FilteredVolumeFlow_1, MID_RawVolumeFlow_1,
			// MIDHBTR_VolumeFlowActual_1 through _8, and seven shared flow and display values. The
			// dependency passes (Placeholder)7 ahead of the names. It lists SU_VolumeFlow_1_Local
			// and the same seventeen names, with raw before filtered and the display values
			// regrouped, then the four selectors used by mass flow.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)113, (ushort)1, (byte)33)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)113, (ushort)1, (byte)33)), new ConstantHelpLinkAttribute(@"SU_VolumeFlow_1_1.html"), new ConstantU16DefaultAttribute((ushort)5140), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VolumeFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_VolumeFlow_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute((UInt32)5000, @"MID_FilteredVolumeFlow_1", @"MID_RawVolumeFlow_1", @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_LowFlowLimit_1", @"FLOW_Out1Value_1", @"DISP_Value01_0Percent_1", @"DISP_Value03_0Percent_1", @"MIDHBTR_VolumeFlowActual_1", @"MIDHBTR_VolumeFlowActual_2", @"MIDHBTR_VolumeFlowActual_3", @"MIDHBTR_VolumeFlowActual_4", @"MIDHBTR_VolumeFlowActual_5", @"MIDHBTR_VolumeFlowActual_6", @"MIDHBTR_VolumeFlowActual_7", @"MIDHBTR_VolumeFlowActual_8", @"DISP_Value03_100Percent_1"), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SU_VolumeFlow_1_OfflineUnitDep), (Placeholder)7, @"SU_VolumeFlow_1_Local", @"FLOW_SimulationValue_1", @"DISP_Value01_100Percent_1", @"FLOW_LowFlowLimit_1", @"FLOW_Out1Value_1", @"DISP_Value01_0Percent_1", @"MID_RawVolumeFlow_1", @"MID_FilteredVolumeFlow_1", @"MIDHBTR_VolumeFlowActual_1", @"MIDHBTR_VolumeFlowActual_2", @"MIDHBTR_VolumeFlowActual_3", @"MIDHBTR_VolumeFlowActual_4", @"MIDHBTR_VolumeFlowActual_5", @"MIDHBTR_VolumeFlowActual_6", @"MIDHBTR_VolumeFlowActual_7", @"MIDHBTR_VolumeFlowActual_8", @"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1", @"FLOW_SimulationSelector_1", @"DISP_InputSelector01_1", @"FLOW_FlowMonitoringSelector_1", @"DISP_InputSelector03_1"), new DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(ZenbeFen.Components.CoDIA.DeviceModel.UpDownloadDatasetParameterContainer)), new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlowUnit", @"bdf6fbf6-5e85-2e56-6e7a-a967626d774d", @"Volume flow unit",  @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeFlowUnit_TT", @"d5fdf8be-d3c4-495d-6e8b-9e5180686051", @"Select volume flow unit",  @"no description available"), new UserLevelAttribute((byte)1, (byte)2), };
		}

		#endregion


		#region DataObjectDecorators for _SU_VolumeFlow_1_Local
	
		/// <summary>
		/// Local partner of SU_VolumeFlow_1, reusing the default 5140 and VolumeFlow_ENUM16 with a
		/// dynamic enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
		{
			// Only four entries are attached, so this local parameter carries no EtherNet/IP
			// mapping, affinity, label or user level.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)5140), new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VolumeFlow_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), };
		}

		#endregion
	}
}
