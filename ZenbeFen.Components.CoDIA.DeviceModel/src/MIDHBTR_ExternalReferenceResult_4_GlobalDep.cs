/*
 * Shows or hides an enumerated data object according to a 32-bit flag word. DoCalculate reads the
 * flags at _arguments[0] and tests the single bits with masks 1, 2, 4 and 16. It sets IsVisible
 * and IsPrintable to the same value, and then names the Validity attribute to calcInfo.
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

/*#preserve block begin - MIDHBTR_ExternalReferenceResult_4_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ExternalReferenceResult_4_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ExternalReferenceResult_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			// The data object here is a 16-bit enumeration, but the argument driving it is a
			// 32-bit bit-enumeration taken from index 0.
			EDDBitEnumerated32DataObject argExternalMeasurementSupportActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(argExternalMeasurementSupportActiveVar);
			{if ((argExternalMeasurementSupportActiveVar.Value & (UInt32)1) == (UInt32)1 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)2) == (UInt32)2 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)4) == (UInt32)4 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)16) == (UInt32)16)
			
			{
				// Any one of the four bits shows the object. For example, 0x14 & 4 = 4 passes,
				// while flags 0x08 match none of 1, 2, 4 or 16 and hide it.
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
