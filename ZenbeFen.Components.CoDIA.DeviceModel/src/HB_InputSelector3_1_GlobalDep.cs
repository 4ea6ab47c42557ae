/*
 * Sets visibility, printability, device writability and the validity of enumeration items 5, 6, 9,
 * 10, 11 and 12 on one 16-bit enumerated data object, using five argument objects read at the
 * start of each DoCalculate call. Three groups run in a fixed order (validity, handling,
 * enumeration list), each reading arguments only after passing them to calcInfo.CheckArgument and
 * ending with calcInfo.CheckAttribute for its attribute name. Arguments 2, 3 and 4 are treated as
 * bit sets; arguments 0 and 1 are matched against fixed values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class HB_InputSelector3_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts yield null when an object has another type, so the data object and the
			// five arguments in _arguments must match these types, and at least five arguments
			// must be present.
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
			// Bit 0 of argument 3 sets IsVisible and IsPrintable to the same value; for example
			// 0x00004001 & 0x00000001 = 1, so both become true.
			if ((this.arg3EDDBitEnumerated32DataObject.Value & 0x00000001) == 0x00000001) {
				this.eddEnumeratedDataObject.IsVisible = true;
				this.eddEnumeratedDataObject.IsPrintable = true;
			}
			else {
				this.eddEnumeratedDataObject.IsVisible = false;
				this.eddEnumeratedDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(this.eddEnumeratedDataObject, "Validity");

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
			// Handling
			calcInfo.CheckArgument(this.arg2EDDBitEnumerated16DataObject);
			// Either of bits 0x0100 or 0x0200 in argument 2 blocks writing; only with both clear
			// does bit 0 of argument 3 decide, for example argument 3 = 0x00004000 then gives
			// false.
			if (((this.arg2EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100) &&
				((this.arg2EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200))
			{
				Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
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

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			// Items 5 and 6 share this equality test on argument 1, so they always end with the
			// same validity.
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(5, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsConductivityOn");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			if ((arg1EddEnumerated16DataObject.Value == 33006)) {
				eddEnumeratedDataObject.SetItemValidity(6, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			// Items 9, 10 and 11 each repeat the bit 14 (0x00004000) test on argument 3, so they
			// end with the same validity.
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(9, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(10, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg3EDDBitEnumerated32DataObject);
			if ((arg3EDDBitEnumerated32DataObject.Value & 0x00004000) == 0x00004000) {
				eddEnumeratedDataObject.SetItemValidity(11, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
			// [ ins_EDDEnumerationListDependency ]
			// EDDEnumerationlist
			calcInfo.CheckArgument(arg0EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg1EddEnumerated16DataObject);
			calcInfo.CheckArgument(arg4EDDBitEnumerated32DataObject);
			// Item 12 is valid only when argument 0 is not 33004, argument 1 is 33006 and argument
			// 4 has 0x00000200 set; argument 1 = 33005 disables it along with items 5 and 6.
			if ((arg0EddEnumerated16DataObject.Value != 33004) &&
				(arg1EddEnumerated16DataObject.Value == 33006) &&
				((arg4EDDBitEnumerated32DataObject.Value & 0x00000200) == 0x00000200)) {
				eddEnumeratedDataObject.SetItemValidity(12, true);
			}
			else {
				eddEnumeratedDataObject.SetItemValidity(12, false);
			}
			// The enumeration-list attribute is checked once, after the last item validity is set.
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
