/*
 * Recomputes whether a float data object is shown and printed, based on an enumerated mode and a
 * 32-bit flag word. DoCalculate reads both arguments from _arguments by position. It then sets
 * IsVisible and IsPrintable to the same result in both branches, so the two flags never differ
 * after a run.
 */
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

/*#preserve block begin - MIDHBTR_CoatingQuality_4_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_CoatingQuality_4_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_CoatingQuality_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Position matters: _arguments[0] must be the 16-bit enumeration and _arguments[1] the
			// 32-bit bit-enumeration, because `as` gives null instead of throwing when the type
			// does not match.
			EDDEnumerated16DataObject argEpdModeVar = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject argFunctionStatusFlagsVar = _arguments[1] as EDDBitEnumerated32DataObject;
            
			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
			calcInfo.CheckArgument(argEpdModeVar);
			calcInfo.CheckArgument(argFunctionStatusFlagsVar);
			{if (argEpdModeVar.Value == 33138 && (argFunctionStatusFlagsVar.Value & 512) == 512)
			{
				// Both tests must hold. For example, mode 33138 with flags 0x201 gives 0x201 & 512
				// = 512, so the object is shown. The same flags with any other mode, or mode 33138
				// with flags 0x200 cleared, hide it.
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
