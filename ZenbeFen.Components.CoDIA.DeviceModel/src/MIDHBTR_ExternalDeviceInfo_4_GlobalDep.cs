/*
 * Shows or hides an ASCII string data object according to a 32-bit flag word. DoCalculate takes
 * the flag word from _arguments[0] and tests four single bits. It writes the same boolean to
 * IsVisible and IsPrintable, then names the Validity attribute to calcInfo.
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

/*#preserve block begin - MIDHBTR_ExternalDeviceInfo_4_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ExternalDeviceInfo_4_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ExternalDeviceInfo_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
			// The argument must be a 32-bit bit-enumeration. The masks 1, 2, 4 and 16 are bits 0,
			// 1, 2 and 4, so bit 3 (value 8) and every higher bit play no part in the decision.
			EDDBitEnumerated32DataObject argExternalMeasurementSupportActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(argExternalMeasurementSupportActiveVar);
			{if ((argExternalMeasurementSupportActiveVar.Value & (UInt32)1) == (UInt32)1 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)2) == (UInt32)2 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)4) == (UInt32)4 ||
			                        (argExternalMeasurementSupportActiveVar.Value & (UInt32)16) == (UInt32)16)
			
			{
				// Any one of the four bits is enough. Flags 0x12 give 0x12 & 2 = 2 and show the
				// object, whereas flags 8 or 0 match none of the masks and hide it.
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
