//==============================================================================
// TITLE: SU_MassFlow_1_GlobalDep.cs
//
// CONTENTS:
//
// Dependency of parameter: SU_MassFlow_1 , created at: 09.04.2026 23:07:11
//
// CO-IA tool suite version: 1.86.0.195
//==============================================================================



using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives whether the mass flow setting may be written to the device from the locking state
    /// flags.
    /// </summary>
    public class SU_MassFlow_1_GlobalDep : 
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The cast result is used without a null check, so the first argument must be a 16-bit
            // bit-enumerated object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject lockingState = _arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            

                //preparation dependency calculation
                calcInfo.CheckArgument( lockingState );

                //Write protect, if device is in parametrization security mode
				
                if (((lockingState.Value & 0b0000000100000000) != 0b0000000100000000)&&((lockingState.Value & 0b0000001000000000) != 0b0000001000000000))
				{
					// Writable only when bits 0x0100 and 0x0200 are both clear; a value of 0x0300,
					// 0x0100 or 0x0200 makes it read-only.
					thisDataObject.IsDeviceWritable = true; 
				}
				else
				{
					thisDataObject.IsDeviceWritable = false; 
				}
				// Records that this rule read the Handling attribute, after IsDeviceWritable is
				// set on both branches.
				calcInfo.CheckAttribute(thisDataObject, "Handling" );
            

        }
    }
}
