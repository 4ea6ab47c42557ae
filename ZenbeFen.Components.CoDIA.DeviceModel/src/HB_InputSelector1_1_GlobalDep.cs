/*
 * Recomputes the display, write and enumeration-item state of one 16-bit enumerated data object
 * from five argument objects each time the dependency framework runs DoCalculate. Bit masks and
 * equality tests on the arguments' values set visibility and printability, device writability, and
 * the validity of items 5, 6, 9, 10, 11 and 12. Each group passes its arguments to
 * calcInfo.CheckArgument before reading them, and closes with calcInfo.CheckAttribute naming the
 * attribute group it just wrote.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class HB_InputSelector1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each cast uses as, which yields null instead of throwing when the type differs, so
			// DataObject and _arguments[0] to [4] must be of these types and _arguments needs at
			// least five entries, or the later member accesses fail.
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
			// Visibility and printability follow bit 0 of argument 3 together: Value 0x00004001
			// masks to 1 and makes both true, while 0x00004000 masks to 0 and makes both false.
			if ((this.arg3EDDBitEnumerated32DataObject.Value & 0x00000001) == 0x00000001) {
				this.eddEnumeratedDataObject.IsVisible = true;
				this.eddEnumeratedDataObject.IsPrintable = true;
			}
			else {
				this.eddEnumeratedDataObject.IsVisible = false;
				this.eddEnumeratedDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(this.eddEnumeratedDataObject, "Validity");

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
			// Handling
			calcInfo.CheckArgument(this.arg2EDDBitEnumerated16DataObject);
			// Writing is allowed only when bits 8 (0x0100) and 9 (0x0200) of argument 2 are both
			// clear and bit 0 of argument 3 is set; argument 2 at 0x0100, 0x0200 or 0x0300 forces
			// false without testing argument 3.
			if (((this.arg2EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100) &&
				((this.arg2EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200))
			{
				Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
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

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			// Items 5 and 6 use the same test, so they are enabled or disabled together; any
			// argument 1 value other than 33006 disables both.
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(5, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(6, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			// Items 9, 10 and 11 all follow bit 14 (0x00004000) of argument 3; Value 0x00004001
			// enables all three and also makes the object visible.
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(9, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(10, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(11, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
			// [ ins_EDDEnumerationListDependency ]
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg0EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg4EDDBitEnumerated32DataObject);
			// Item 12 needs all three conditions at once; argument 0 at 33004 disables it whatever
			// the others hold, and whenever it is enabled items 5 and 6 are enabled too.
			if ((arg0EddEnumerated16DataObject.Value != 33004) &&
				(arg1EddEnumerated16DataObject.Value == 33006) &&
				((arg4EDDBitEnumerated32DataObject.Value & 0x00000200) == 0x00000200)) {
				eddEnumeratedDataObject.SetItemValidity(12, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(12, false);
			}
			// One CheckAttribute call covers the whole enumeration list, made only after all six
			// item validities are set.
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
