/*
 * Recalculates whether an enumerated parameter may be written to the device from two bits of a
 * bit-enumerated argument. DoCalculate reads the first argument, sets IsDeviceWritable on the
 * dependent data object, and passes that object's "Handling" attribute to the CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Frameworks.BaseModules;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DocumentModel;
using CoDIA.Extension.Frameworks.EDDDataTypes.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.GenericTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DegreeOfFreedom;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Both casts use "as", so each variable is null when its object has a different type.
			EDDEnumerated16DataObject lEDDEnumerated16DataObject				= DataObject as EDDEnumerated16DataObject;			
			EDDBitEnumerated16DataObject lEDDBitEnumerated16DataObject			= _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: SU_Temperature_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lEDDBitEnumerated16DataObject);
		
			// Writable only when bits 0x100 and 0x200 are both clear: a Value of 0x0001 gives
			// true, while 0x0100, 0x0200 or 0x0300 gives false.
			if ( ((lEDDBitEnumerated16DataObject.Value & (int) 0x100) != 0x100) && ((lEDDBitEnumerated16DataObject.Value & (int) 0x200) != 0x200  ) )
				lEDDEnumerated16DataObject.IsDeviceWritable						= true;
			else
				lEDDEnumerated16DataObject.IsDeviceWritable						= false;
			
			// This runs after the flag is set, so it sees the new value.
			calcInfo.CheckAttribute(lEDDEnumerated16DataObject,"Handling");
		}

        public SU_Temperature_1_GlobalDep()
        {
        }
    }
}
