////////////////////////////////////////////////////////////////////////
/// DO NOT MODIFY THIS FILE.
/// INSTEAD MODIFY A CORRESPONDING CLASS FILE FOR THIS AUTO-GENERATED FILE
/// FOR INSTANCE IF FILE TO MODIFY IS 'Abc.Local.cs',
/// CREATE A NEW FILE CALLED 'Abc.cs' IN THE SAME FOLDER 
/// AND MODIFY THAT NEW FILE AND NOT AN AUTO-GENERATED FILE!
////////////////////////////////////////////////////////////////////////

using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Interfaces.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Implementation.FmcService;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.Implementation;
using CoDIA.Extension.Services.Util.EDD.Application.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds, on each call, a fresh array of decorator attributes for one device parameter,
		/// and together these describe several unit settings plus the totalizer mode, control, unit
		/// and channel parameters of one channel. Most parameters are bound to CIP object
		/// identifiers for reading through COMMByte 14 and writing through COMMByte 16. The SU
		/// parameters sit in object class 113 and the TIC parameters in class 114, all at instance
		/// 1. Each parameter also gets a U16 default that must pass the enum validation rule
		/// against its enumerated list type. Dependency attributes name the parameters each one is
		/// tied to, and the two `_Local` arrays carry no communication binding at all. The refresh
		/// lists on the temperature and totalizer units name the parameters expressed in that unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 113
					//            instance: 1
					//            attribute: 16
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)113, (ushort)1, (byte)16 ) ),
					// 	  COMMByte 16
					//          objectclass: 113
					//            instance: 1
					//            attribute: 16
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)113, (ushort)1, (byte)16 ) ),
				new ConstantHelpLinkAttribute( "SU_Temperature_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)4608 ),
				new ConstantEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SU_Temperature_1_GlobalDep ), new String[] {  "STD_LockingState_1" } ),
				new RefreshParametersAttribute( (ushort)5000, new String[] { "MID_MediumTemperatureMin_1",
"FLOW_SimulationValue_1",
"MID_ElecTempMin_1",
"DISP_Value01_100Percent_1",
"MID_MediumTemperatureMax_1",
"MIDHBTR_TemperatureActual_1",
"MIDHBTR_TemperatureActual_2",
"MIDHBTR_TemperatureActual_3",
"MIDHBTR_TemperatureActual_4",
"MIDHBTR_TemperatureActual_5",
"MIDHBTR_TemperatureActual_6",
"MIDHBTR_TemperatureActual_7",
"MIDHBTR_TemperatureActual_8",
"MID_ElectronicsTemperature_1",
"MID_ElecTempMax_1",
"MID_InputTemperature_1",
"MID_MediumTemperature_1",
"DISP_Value01_0Percent_1",
"DISP_Value03_0Percent_1",
"FLOW_ReferenceTemperature_1",
"MIDHBTR_ElectronicTemperatureActual_1",
"MIDHBTR_ElectronicTemperatureActual_2",
"MIDHBTR_ElectronicTemperatureActual_3",
"MIDHBTR_ElectronicTemperatureActual_4",
"MIDHBTR_ElectronicTemperatureActual_5",
"MIDHBTR_ElectronicTemperatureActual_6",
"MIDHBTR_ElectronicTemperatureActual_7",
"MIDHBTR_ElectronicTemperatureActual_8",
"DISP_Value03_100Percent_1",
"FLOW_Out5Value_1" } ),
				new DependencyAttribute( typeof( SU_Temperature_1_OfflineUnitDep ), Placeholder.NoneVisitor, new String[] {  "SU_Temperature_1_Local", "MID_MediumTemperatureMin_1",
"FLOW_SimulationValue_1",
"DISP_Value01_100Percent_1",
"MIDHBTR_TemperatureActual_1",
"MIDHBTR_TemperatureActual_2",
"MIDHBTR_TemperatureActual_3",
"MIDHBTR_TemperatureActual_4",
"MIDHBTR_TemperatureActual_5",
"MIDHBTR_TemperatureActual_6",
"MIDHBTR_TemperatureActual_7",
"MIDHBTR_TemperatureActual_8",
"MID_ElectronicsTemperature_1",
"DISP_Value01_0Percent_1",
"MID_InputTemperature_1",
"MID_ElecTempMax_1",
"MID_MediumTemperatureMax_1",
"MID_MediumTemperature_1",
"MIDHBTR_ElectronicTemperatureActual_1",
"MIDHBTR_ElectronicTemperatureActual_2",
"MIDHBTR_ElectronicTemperatureActual_3",
"MIDHBTR_ElectronicTemperatureActual_4",
"MIDHBTR_ElectronicTemperatureActual_5",
"MIDHBTR_ElectronicTemperatureActual_6",
"MIDHBTR_ElectronicTemperatureActual_7",
"MIDHBTR_ElectronicTemperatureActual_8",
"DISP_Value03_0Percent_1",
"DISP_Value03_100Percent_1",
"FLOW_Out5Value_1",
"FLOW_ReferenceTemperature_1",
"MID_ElecTempMin_1",
"FLOW_SimulationSelector_1",
"DISP_InputSelector01_1",
"DISP_InputSelector03_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "TemperatureUnit", "e2f3e2f6-f5cb-373b-6770-a268895a8966", "Temperature unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "d2e4f8f6-c5d8-82aa-6484-9f786d7a7976", "Select temperature unit", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
		/// <summary>
		/// Holds the offline-side counterpart of SU_Temperature_1, which names this parameter first
		/// in its offline-unit dependency list. The array has no read or write binding, label, help
		/// text, user level or dataset affinity, and its help link is an empty string. It repeats
		/// the 4608 default and the Temperature_ENUM16 type, so a change to either value in
		/// SU_Temperature_1 must be made here as well. Unlike the device parameter, this one builds
		/// its enumerated list through the dynamic attribute rather than the constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)4608 ),
				new DynamicEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
			}; }
		/// <summary>
		/// Binds the corrected volume unit to CIP class 113, instance 1, attribute 59, using the
		/// same object id for the read and the write. Its default is 2147, checked by the enum
		/// validation rule against StdVolume_ENUM16. Its only dependency is STD_LockingState_1
		/// through SU_CorrVolume_1_GlobalDep. It carries no refresh list and no offline-unit
		/// dependency, so this array names no other parameter to be refreshed when it changes. It
		/// takes dataset affinity 3 and user level arguments 1 and 2, the same as SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 113
					//            instance: 1
					//            attribute: 59
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)113, (ushort)1, (byte)59 ) ),
					// 	  COMMByte 16
					//          objectclass: 113
					//            instance: 1
					//            attribute: 59
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)113, (ushort)1, (byte)59 ) ),
				new ConstantHelpLinkAttribute( "SU_CorrVolume_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)2147 ),
				new ConstantEDDEnumeratedListAttribute( typeof( StdVolume_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SU_CorrVolume_1_GlobalDep ), new String[] {  "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "CorrVolumeUnit", "c6f4e9f6-5e85-1b56-7464-9277855f7f61", "Corrected volume unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "CorrectedVolumeUnit_TT", "d1f7f1c4-d4cb-b2d7-b7d7-f67c62676574", "Select corrected volume unit", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
		/// <summary>
		/// Follows the same pattern as SU_CorrVolume_1 but points at attribute 34 of CIP class 113,
		/// instance 1, for both the read and the write. The default is 11777 within Volume_ENUM16.
		/// As with the corrected volume unit, the array has only a locking-state dependency and no
		/// refresh or offline-unit lists. Other parameters that depend on it therefore get no
		/// refresh request from this array, and any such link would have to be added as a refresh
		/// attribute in the same form as the temperature unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 113
					//            instance: 1
					//            attribute: 34
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)113, (ushort)1, (byte)34 ) ),
					// 	  COMMByte 16
					//          objectclass: 113
					//            instance: 1
					//            attribute: 34
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)113, (ushort)1, (byte)34 ) ),
				new ConstantHelpLinkAttribute( "SU_Volume_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)11777 ),
				new ConstantEDDEnumeratedListAttribute( typeof( Volume_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SU_Volume_1_GlobalDep ), new String[] {  "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "VolumeUnit", "2d787192-999b-454c-5773-a5761c0108ee", "Volume unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "VolumeUnit_TT", "5773949a-9587-3f46-6787-ad6a684d02c0", "Select volume unit", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
		/// <summary>
		/// Binds the totalizer unit to CIP class 114, attribute 28, and hides it through
		/// NotVisibleAttribute. It is the only device-bound parameter here whose enumerated list is
		/// dynamic, and its GlobalDep names TIC_Channel_1 as well as the locking state.
		/// TIC_Channel_1 in turn lists this parameter in its own refresh attribute, so changing the
		/// channel leads to this unit, and this unit then leads on to the preset quantities,
		/// totalizer values and display range values. The offline-unit list adds
		/// DISP_InputSelector01_1 and DISP_InputSelector03_1, which the refresh list does not
		/// contain.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 114
					//            instance: 1
					//            attribute: 28
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)114, (ushort)1, (byte)28 ) ),
					// 	  COMMByte 16
					//          objectclass: 114
					//            instance: 1
					//            attribute: 28
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)114, (ushort)1, (byte)28 ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "TIC_TotUnit_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)11778 ),
				new DynamicEDDEnumeratedListAttribute( typeof( TotalizerUnits_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TIC_TotUnit_1_GlobalDep ), new String[] {  "TIC_Channel_1", "STD_LockingState_1" } ),
				new RefreshParametersAttribute( (ushort)5000, new String[] { "TIC_PresetQuantity_1",
"TIC_PresetQuantity_2",
"TIC_PresetQuantity_3",
"DISP_Value01_100Percent_1",
"DISP_Value01_0Percent_1",
"DISP_Value03_0Percent_1",
"TIC_Value_1",
"TIC_Value_2",
"TIC_Value_3",
"DISP_Value03_100Percent_1" } ),
				new DependencyAttribute( typeof( TIC_TotUnit_1_OfflineUnitDep ), Placeholder.NoneVisitor, new String[] {  "TIC_TotUnit_1_Local", "DISP_Value01_100Percent_1",
"DISP_Value01_0Percent_1",
"TIC_Value_1",
"TIC_Value_2",
"TIC_Value_3",
"DISP_Value03_0Percent_1",
"DISP_Value03_100Percent_1",
"TIC_PresetQuantity_1",
"TIC_PresetQuantity_2",
"TIC_PresetQuantity_3",
"DISP_InputSelector01_1",
"DISP_InputSelector03_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "UnitTotalizer_1", "e2d77d82-8294-424f-3a7d-956687528b5e", "Unit totalizer 1", "Summenzählereinheit" ),
				new ConstantHelpAttribute( "DeviceModelResources", "TotalizerUnit_TT", "b6a2d882-8f8f-2f41-6b7d-a17c51707578", "Select the unit for the process variable of the totalizer", "Summenzählereinheit" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
		/// <summary>
		/// Serves as the local twin of TIC_TotUnit_1, named first in that parameter's offline-unit
		/// dependency. It has no communication binding, and its help link is an empty string. It
		/// shares the 11778 default and the dynamic TotalizerUnits_ENUM16 list with TIC_TotUnit_1,
		/// so these two arrays must change together. If they drift apart, a default accepted on one
		/// side could fail the enum validation rule on the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)11778 ),
				new DynamicEDDEnumeratedListAttribute( typeof( TotalizerUnits_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
			}; }
		/// <summary>
		/// Binds the totalizer operation mode to CIP class 114, attribute 12, and hides it through
		/// NotVisibleAttribute. Its default is 33306, validated against TotalizerMode_ENUM16. Like
		/// the other TIC parameters, its dependency names TIC_Channel_1 and STD_LockingState_1, so
		/// it is tied to the channel selection as well as the locking state. It has no refresh
		/// list, so a change here names no other parameter for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 114
					//            instance: 1
					//            attribute: 12
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)114, (ushort)1, (byte)12 ) ),
					// 	  COMMByte 16
					//          objectclass: 114
					//            instance: 1
					//            attribute: 12
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)114, (ushort)1, (byte)12 ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "TIC_SumMode_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33306 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TotalizerMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TIC_SumMode_1_GlobalDep ), new String[] {  "TIC_Channel_1", "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerOperationMode", "d3d9c0eb-f004-9aab-b6dc-9a7086308259", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert." ),
				new ConstantHelpAttribute( "DeviceModelResources", "TotalizerOperatingMode_TT", "b8c2edf0-f6dc-9ea5-d0db-fbc943736c67", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert." ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
		/// <summary>
		/// Stands apart from the rest of the file. It opens with
		/// DeviceReadableWritableAttribute(true, false) and binds to CIP class 114, attribute 22.
		/// Its GlobalDep is passed no parameter names, and it uses UserLevelValidityAttribute(1)
		/// instead of UserLevelAttribute. It has no help attribute, and its help link is an empty
		/// string. It shares the TotalizerControlMode_ENUM16 type and the 33310 default with
		/// TIC_Control_1, although that parameter is bound to attribute 20 rather than 22.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
					// 	  COMMByte 14
					//          objectclass: 114
					//            instance: 1
					//            attribute: 22
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)114, (ushort)1, (byte)22 ) ),
					// 	  COMMByte 16
					//          objectclass: 114
					//            instance: 1
					//            attribute: 22
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)114, (ushort)1, (byte)22 ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)33310 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TotalizerControlMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TIC_InternalControl_1_GlobalDep ) ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef0a-bfab-bed6-c1c8d6aaf8d1", "Internal totalizer control", "Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. " ),
				new UserLevelValidityAttribute( (byte)1 ),
			}; }
		/// <summary>
		/// Binds the visible-to-nobody totalizer control to CIP class 114, attribute 20, with
		/// default 33310 in TotalizerControlMode_ENUM16. Its refresh attribute is built without the
		/// 5000 argument used by the unit parameters. That list names TIC_Control_1 itself along
		/// with TIC_Value_1, so a change refreshes both the control value and the totalizer value.
		/// Its user level attribute receives only the argument 1, where the other parameters pass
		/// both 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 114
					//            instance: 1
					//            attribute: 20
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)114, (ushort)1, (byte)20 ) ),
					// 	  COMMByte 16
					//          objectclass: 114
					//            instance: 1
					//            attribute: 20
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)114, (ushort)1, (byte)20 ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "TIC_Control_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33310 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TotalizerControlMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TIC_Control_1_GlobalDep ), new String[] {  "TIC_Channel_1", "STD_LockingState_1" } ),
				new RefreshParametersAttribute( new String[] { "TIC_Control_1",
"TIC_Value_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "ControlTotalizerX_1", "d1f2b1f4-c8f4-784f-587d-7c59847c766b", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen." ),
				new ConstantHelpAttribute( "DeviceModelResources", "ControlTotalizer_TT", "d1b3f6d0-e3dd-4247-715e-90738f677e65", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen." ),
				new UserLevelAttribute( (byte)1 ),
			}; }
		/// <summary>
		/// Binds the totalizer's process variable selection to CIP class 114, attribute 24, with
		/// default 33122 in TICInputSelector_ENUM16. Its only dependency is the locking state. It
		/// is the parameter that the other TIC parameters in this file list in their GlobalDep
		/// (TotUnit, SumMode and Control), which ties them to the channel choice. Its refresh
		/// attribute names only TIC_TotUnit_1. The channel therefore reaches the totalizer values
		/// and presets only through the unit's own refresh list, not directly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs() 
			{return new DataObjectDecoratorAttributeBase[] {
					// 	  COMMByte 14
					//          objectclass: 114
					//            instance: 1
					//            attribute: 24
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( (ushort)114, (ushort)1, (byte)24 ) ),
					// 	  COMMByte 16
					//          objectclass: 114
					//            instance: 1
					//            attribute: 24
					//            datasize: 2
					//              dataalign: 2
					//              datanativetype: CIPWORD
				new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( (ushort)114, (ushort)1, (byte)24 ) ),
				new ConstantHelpLinkAttribute( "TIC_Channel_1_1.html" ),
				new ConstantU16DefaultAttribute( (ushort)33122 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TICInputSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TIC_Channel_1_GlobalDep ), new String[] {  "STD_LockingState_1" } ),
				new RefreshParametersAttribute( new String[] { "TIC_TotUnit_1" } ),
				new DatasetAffinityAttribute( (int)3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignProcessVariable", "dbceadf4-d7fa-aeb0-b27c-607077657668", "Assign process variable", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignProcessVariableTotalizer_TT", "200f4b2d-f4f0-a3a1-c4b1-1cc7e4d0f5d4", "Select process variable for totalizer", "no description available" ),
				new UserLevelAttribute( (byte)1, (byte)2 ),
			}; }
	}
}
