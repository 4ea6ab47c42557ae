/*
 * Nine attribute dependencies, each of which decides whether one device parameter may be written,
 * based on a 16-bit bit-enumerated argument. Each DoCalculate reads its own data object and the
 * first entry of _arguments, and passes the argument to calcInfo.CheckArgument. It then sets
 * IsDeviceWritable to false when bit 0x100 or bit 0x200 of the argument is set, and true
 * otherwise. Finally it passes the target and "Handling" to calcInfo.CheckAttribute. The classes
 * differ only in the log text and in the target type: the first three use an 8-bit enumerated
 * object, the other six a 16-bit one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// The dependency target is this.DataObject, read as an 8-bit enumerated object, and its single
    /// input is _arguments[0], read as a 16-bit bit-enumerated object.
    /// </summary>
    public class SPV_Diag937_SevStatusClass_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject arg0DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_Diag937_SevStatusClass_1 start WriteProtection Dependency");
			// The argument is handed to calcInfo before its Value is read, so the bit test below
			// works on the value that calcInfo was given.
			calcInfo.CheckArgument(arg1DataObject);
			// The parameter stays writable only while both bits are clear. For example, Value
			// 0x0004 or 0x0000 gives true, while 0x0100, 0x0200 or 0x0300 gives false. Each mask
			// is compared with itself, so a single set bit is enough to lock it.
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			// The "Handling" attribute is reported only after IsDeviceWritable has been assigned,
			// so the reported attribute reflects the new writability.
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Same rule as the class above, applied to an 8-bit enumerated target: writable only while
	/// bits 0x100 and 0x200 of _arguments[0] are both clear.
	/// </summary>
	public class SPV_Diag302_SevStatusClass_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject arg0DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_Diag302_SevStatusClass_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			// For example, a Value of 0x0201 has bit 0x200 set, so the target becomes read-only.
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Identical logic on an 8-bit enumerated target; only the log text names a different
	/// parameter.
	/// </summary>
	public class SPV_Diag862_SevStatusClass_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject arg0DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_Diag862_SevStatusClass_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// From this class onward the target is a 16-bit enumerated object, while the controlling
	/// argument keeps the same 16-bit bit-enumerated type and masks.
	/// </summary>
	public class SPV_EventClassCoilNotStable_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_EventClassCoilNotStable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			// Bits other than 0x100 and 0x200 have no effect. For example, Value 0xFCFF leaves the
			// target writable, but 0x0100 locks it.
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Same two-bit writability rule on a 16-bit enumerated target.
	/// </summary>
	public class SPV_EventClassCoilSignal_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_EventClassCoilSignal_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			// The "Handling" attribute is reported for both outcomes, not only when writability
			// changes.
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Same rule on a 16-bit enumerated target; only the log text differs.
	/// </summary>
	public class SPV_EventClassCoilBalance_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_EventClassCoilBalance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Same rule on a 16-bit enumerated target; only the log text differs.
	/// </summary>
	public class SPV_EventClassCoilElectrode_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_EventClassCoilElectrode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			// Either mask alone forces IsDeviceWritable to false.
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Same rule on a 16-bit enumerated target; only the log text differs.
	/// </summary>
	public class SPV_EventClassFlowMonitoring_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SPV_EventClassFlowMonitoring_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
	
	/// <summary>
	/// Last dependency in the group. It uses a 16-bit enumerated target and the same bit test on
	/// _arguments[0].
	/// </summary>
	public class SU_Density_1_GlobalDep : AttributeDependency      {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject arg0DataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1DataObject);
			// Both masks clear gives true. For example, Value 0x0080 leaves it writable, while
			// 0x0300 locks it.
			if ((arg1DataObject.Value & 0x100) != 0x100 && (arg1DataObject.Value & 0x200) != 0x200)
			{
				arg0DataObject.IsDeviceWritable = true;
			}
			else
			{
				arg0DataObject.IsDeviceWritable = false;
			}
			// As in the other classes, the attribute is checked once writability has been set.
			calcInfo.CheckAttribute(arg0DataObject, "Handling");
        }
	}
}
