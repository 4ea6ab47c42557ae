/*
 * Derives whether this enumerated object may be written to the device from bits 8 and 9 of the
 * first argument, a bit-enumerated locking state. The object is writable only when both bits are
 * clear. After setting writability, the "Handling" attribute is passed to the calculation context.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_VolumeFlow_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//disable readonly depending on lockingState (bit8 or bit9: 1 read only)
			EDDEnumerated16DataObject obj = DataObject as EDDEnumerated16DataObject;
			// The first argument is taken as the locking state.
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(lockingState);
			// For example, a locking value of 0x0000 leaves it writable, while 0x0100 (bit 8) or
			// 0x0200 (bit 9) makes it read-only.
			if ((lockingState.Value & (1 << 8)) != (1 << 8) && (lockingState.Value & (1 << 9)) != (1 << 9))
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
				obj.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(obj, "Handling");
		}
	}
}
