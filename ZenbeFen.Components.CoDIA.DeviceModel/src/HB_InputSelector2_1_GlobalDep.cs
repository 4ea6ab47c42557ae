/*
 * Recomputes visibility, printability, device writability and the validity of enumeration items 5,
 * 6, 9, 10, 11 and 12 on one 16-bit enumerated data object from five arguments whenever
 * DoCalculate runs. Arguments 2 and 3 are bit sets tested with masks; arguments 0 and 1 are
 * compared to fixed values; argument 4 is masked for item 12 only. Each group of writes is
 * preceded by CheckArgument calls on what it reads and followed by a CheckAttribute call for the
 * attribute group it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class HB_InputSelector2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fields are refilled on every call with as casts, which give null on a type mismatch;
			// the data object and all five arguments must have these types for the later .Value
			// reads and property writes to work.
			this.eddEnumeratedDataObject = this.DataObject as EDDEnumerated16DataObject;
			this.arg0EddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			this.arg1EddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			this.arg2EDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;
			this.arg3EDDBitEnumerated32DataObject = _arguments[3] as EDDBitEnumerated32DataObject;
			this.arg4EDDBitEnumerated32DataObject = _arguments[4] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");

			// [ ins_ValueVisibilityDependency ]
			// Validity
			calcInfo.CheckArgument(this.arg3EDDBitEnumerated32DataObject);
			// Bit 0 of argument 3 drives both IsVisible and IsPrintable, so they never differ
			// after this step: 0x00000001 shows and prints, 0x00000000 hides both.
			if ((this.arg3EDDBitEnumerated32DataObject.Value & 0x00000001) == 0x00000001) {
				this.eddEnumeratedDataObject.IsVisible = true;
				this.eddEnumeratedDataObject.IsPrintable = true;
			}
			else {
				this.eddEnumeratedDataObject.IsVisible = false;
				this.eddEnumeratedDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(this.eddEnumeratedDataObject, "Validity");

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
			// Handling
			calcInfo.CheckArgument(this.arg2EDDBitEnumerated16DataObject);
			// Writable only if argument 2 has neither 0x0100 nor 0x0200 set and argument 3 has bit
			// 0 set; for example argument 2 = 0x0000 and argument 3 = 0x00000001 gives true, while
			// argument 2 = 0x0200 gives false.
			if (((this.arg2EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100) &&
				((this.arg2EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200))
			{
				Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				// IsWriteable
				calcInfo.CheckArgument(this.arg3EDDBitEnumerated32DataObject);
				if ((this.arg3EDDBitEnumerated32DataObject.Value & 0x00000001) == 0x00000001) {
					this.eddEnumeratedDataObject.IsDeviceWritable = true;
				}
				else {
					this.eddEnumeratedDataObject.IsDeviceWritable = false;
				}
			}
			else {
				this.eddEnumeratedDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(this.eddEnumeratedDataObject, "Handling");

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			// The test for item 5 is repeated for item 6, so both depend only on argument 1
			// equalling 33006.
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(5, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(6, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			// Bit 14 of argument 3 decides items 9, 10 and 11 alike; 0x00004000 enables them even
			// though bit 0, which governs visibility, is clear.
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(9, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(10, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(11, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
			// [ ins_EDDEnumerationListDependency ]
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg0EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg4EDDBitEnumerated32DataObject);
			// All three tests must pass: argument 0 not 33004, argument 1 equal to 33006, and bit
			// 9 (0x00000200) of argument 4 set; argument 4 = 0x00000000 disables item 12 even when
			// items 5 and 6 are enabled.
			if ((arg0EddEnumerated16DataObject.Value != 33004) &&
				(arg1EddEnumerated16DataObject.Value == 33006) &&
				((arg4EDDBitEnumerated32DataObject.Value & 0x00000200) == 0x00000200)) {
				eddEnumeratedDataObject.SetItemValidity(12, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(12, false);
			}
			// Reported once, after items 5 through 12 have all been written.
			calcInfo.CheckAttribute(this.eddEnumeratedDataObject, "EDDEnumerationlist");

		}

		private EDDEnumerated16DataObject eddEnumeratedDataObject;
		private EDDEnumerated16DataObject arg0EddEnumerated16DataObject;
		private EDDEnumerated16DataObject arg1EddEnumerated16DataObject;
		private EDDBitEnumerated16DataObject arg2EDDBitEnumerated16DataObject;
		private EDDBitEnumerated32DataObject arg3EDDBitEnumerated32DataObject;
		private EDDBitEnumerated32DataObject arg4EDDBitEnumerated32DataObject;
	}
}
