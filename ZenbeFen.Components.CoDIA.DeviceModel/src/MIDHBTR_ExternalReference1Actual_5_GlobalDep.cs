/*
 * Derives the visibility of a float data object from one 32-bit flag word. DoCalculate reads the
 * flags from _arguments[0], checks four individual bits with an OR chain, and writes the result to
 * both IsVisible and IsPrintable. It finishes by passing the Validity attribute name to calcInfo.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDSubContainer;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.EDDSubItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/*#preserve block begin - MIDHBTR_ExternalReference1Actual_5_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ExternalReference1Actual_5_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ExternalReference1Actual_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Only index 0 of _arguments is used, and it must be a 32-bit bit-enumeration. The
			// bits read are 0, 1, 2 and 4.
			EDDBitEnumerated32DataObject argExternalMeasurementSupportActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(argExternalMeasurementSupportActiveVar);
			{if ((argExternalMeasurementSupportActiveVar.Value & (UInt32)1) == (UInt32)1 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)2) == (UInt32)2 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)4) == (UInt32)4 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)16) == (UInt32)16)
			
			{
				// One matching bit is sufficient. Flags 0x03 match mask 1 immediately and show the
				// object, while flags 0x08 or 0 hide it, so IsPrintable always ends equal to
				// IsVisible.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}}
						calcInfo.CheckAttribute(dataObject, "Validity");}
	}
}
