/*
 * Recomputes a float parameter's unit, numeric range, visibility, printability and device-write
 * flag from eleven positional arguments. DoCalculate first switches on the input selector. Some
 * selector values assign a fixed localized unit with a wide symmetric range. Others copy the unit
 * text from one of the unit enumerations and take the range either from a per-unit table or from a
 * fixed symmetric bound. After the switch it passes the Unit, Range and Default attribute names to
 * calcInfo. It then sets visibility from the display-available flag and writability from two bits
 * of the access-protection value, each followed by its own CheckAttribute call.
 */
#pragma warning disable 1591, 1573, 1572

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Overrides only DoCalculate. The object being adjusted comes from the inherited DataObject,
	/// and every input comes from the inherited _arguments list.
	/// </summary>
	public class DISP_Value01_100Percent_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		/// <summary>
		/// Runs in three independent stages: unit and range, then visibility and printability, then
		/// device writability. The first stage may leave attributes untouched, but the second and
		/// third always assign both branches, so IsVisible, IsPrintable and IsDeviceWritable are
		/// set on every call.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject; the as cast gives null otherwise, and
			// every later step dereferences floatDataObject directly.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments are bound purely by index, 0 through 10. If the order in _arguments
			// changes, the wrong object is bound, or the as cast yields null when the type
			// differs.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject conductivityUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject corrVolumeFlowUnit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputSelector = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject massFlowUnit = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject displayAvailable = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject parameterAccessProtection = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject temperatureUnit = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject totalizerUnit1 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject totalizerUnit2 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject totalizerUnit3 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject volumeFlowUnit = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// Each argument goes through CheckArgument before its Value is read, and within the
			// switch only the argument that the chosen branch actually uses is checked.
			calcInfo.CheckArgument(inputSelector);
			// A selector value that matches none of the cases leaves Unit, Min and Max exactly as
			// they were before this call.
			switch (inputSelector.Value)
			{
				case 3431:
					// Fixed-unit cases build their own LocalizedString and ignore every unit
					// enumeration argument.
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "36855362-505b-3357-5673-916b723a67e4", "%", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 1132:
					calcInfo.CheckArgument(conductivityUnit);
					// When the enumeration has no current item, the error is logged and the
					// previous Unit stays, yet the range switch below still runs on the raw Value.
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem conductivityItem = conductivityUnit.GetCurrentItem();
					if (conductivityItem != null)
					{
						floatDataObject.Unit = conductivityItem.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
					}
					// Entries 2267 and 2270 share the 0..10000000 range. An entry missing from
					// this table leaves Min and Max unchanged, even though Unit may already have
					// been replaced above.
					switch (conductivityUnit.Value)
					{
						case 2262:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10;
							break;
						case 2263:
							floatDataObject.Min = 0;
							floatDataObject.Max = 0.01F;
							break;
						case 2265:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000000;
							break;
						case 2266:
							floatDataObject.Min = 0;
							// The integer literal is converted implicitly to float on assignment,
							// as is the one for 2271.
							floatDataObject.Max = 10000000000;
							break;
						case 2267:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000000;
							break;
						case 2269:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000;
							break;
						case 2270:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000000;
							break;
						case 2271:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000000000;
							break;
						case 2275:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100;
							break;
						case 2276:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000;
							break;
					}
				break;

				case 1407:
					// This is the same handling as source 1132. Both sources read
					// conductivityUnit and use identical range tables, so any
					// change must be made in both places.
					calcInfo.CheckArgument(conductivityUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem conductivityItemAlt = conductivityUnit.GetCurrentItem();
					if (conductivityItemAlt != null)
					{
						floatDataObject.Unit = conductivityItemAlt.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
					}
					switch (conductivityUnit.Value)
					{
						case 2262:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10;
							break;
						case 2263:
							floatDataObject.Min = 0;
							floatDataObject.Max = 0.01F;
							break;
						case 2265:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000000;
							break;
						case 2266:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000000000;
							break;
						case 2267:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000000;
							break;
						case 2269:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000;
							break;
						case 2270:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000000;
							break;
						case 2271:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000000000;
							break;
						case 2275:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100;
							break;
						case 2276:
							floatDataObject.Min = 0;
							floatDataObject.Max = 10000;
							break;
					}
				break;

				// Reads temperatureUnit, argument index 6, which source 33101 reads as well.
				case 1042:
					calcInfo.CheckArgument(temperatureUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem temperatureItem = temperatureUnit.GetCurrentItem();
					if (temperatureItem != null)
					{
						floatDataObject.Unit = temperatureItem.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
					}
					// The range follows the selected temperatureUnit entry. For 4608,
					// -273.15..99726.85 spans 100000 units, and for 4609, -459.67..179540.31 spans
					// 180000 units. Both lower bounds are nonzero, while the other two entries
					// start at 0.
					switch (temperatureUnit.Value)
					{
						case 4608:
							floatDataObject.Min = -273.15F;
							floatDataObject.Max = 99726.85F;
							break;
						case 4609:
							// -459.66998F is the float literal closest to the lower bound quoted
							// in the comment above.
							floatDataObject.Min = -459.66998F;
							floatDataObject.Max = 179540.31F;
							break;
						case 4610:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000;
							break;
						case 4611:
							floatDataObject.Min = 0;
							// Unlike 4610, whose table Max is exactly 100000, this entry's Max is
							// written as 179999.98F rather than a round figure.
							floatDataObject.Max = 179999.98F;
							break;
					}
				break;

				// Uses ±3.4E+38, which lies just below float.MaxValue (about 3.4028E+38), whereas
				// the other fixed-unit cases use ±3E+38.
				case 708:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "65f85362-505b-3357-5673-916b723a672d", "m/s", "UNIT");
					floatDataObject.Min = -3.4E+38F;
					floatDataObject.Max = 3.4E+38F;
				break;

				// Mass flow, corrected volume flow and volume flow sources all share the fixed
				// range ±1.4E+21, whatever unit their enumeration currently holds.
				case 32961:
					calcInfo.CheckArgument(massFlowUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem massFlowItem = massFlowUnit.GetCurrentItem();
					if (massFlowItem != null)
					{
						floatDataObject.Unit = massFlowItem.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + massFlowUnit.Tag);
					}
					floatDataObject.Min = -1.4E+21F;
					floatDataObject.Max = 1.4E+21F;
				break;

				// Sources 3432, 3433 and 3434 all use the NoUnit resource key with a single-space
				// fallback text; they differ only in the third LocalizedString argument.
				case 3432:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "3c210005-032f-c0c9-cacf-0ad9acd9357b", " ", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 3433:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "3c210005-032f-c0c9-cacf-0ad9acd9367b", " ", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 3434:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "3c210005-032f-c0c9-cacf-0ad9acd9377b", " ", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 3429:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecond_ms", "a9855362-505b-3357-5673-916b723a672d", "ms", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 3430:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "36855362-505b-3357-5673-916b723a6716", "V", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 3428:
					floatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microVolt_µV", "8c855362-505b-3357-5673-916b723a67df", "µV", "UNIT");
					floatDataObject.Min = -3E+38F;
					floatDataObject.Max = 3E+38F;
				break;

				case 33093:
					// Reads corrVolumeFlowUnit, argument index 1, which no other branch uses.
					calcInfo.CheckArgument(corrVolumeFlowUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem corrVolumeFlowItem = corrVolumeFlowUnit.GetCurrentItem();
					if (corrVolumeFlowItem != null)
					{
						floatDataObject.Unit = corrVolumeFlowItem.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + corrVolumeFlowUnit.Tag);
					}
					floatDataObject.Min = -1.4E+21F;
					floatDataObject.Max = 1.4E+21F;
				break;

				// This is the same temperature-based unit and range handling as source 1042. Keep the
				// two tables in step.
				case 33101:
					calcInfo.CheckArgument(temperatureUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem temperatureItemAlt = temperatureUnit.GetCurrentItem();
					if (temperatureItemAlt != null)
					{
						floatDataObject.Unit = temperatureItemAlt.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
					}
					switch (temperatureUnit.Value)
					{
						case 4608:
							floatDataObject.Min = -273.15F;
							floatDataObject.Max = 99726.85F;
							break;
						case 4609:
							floatDataObject.Min = -459.66998F;
							floatDataObject.Max = 179540.31F;
							break;
						case 4610:
							floatDataObject.Min = 0;
							floatDataObject.Max = 100000;
							break;
						case 4611:
							floatDataObject.Min = 0;
							floatDataObject.Max = 179999.98F;
							break;
					}
				break;

				// Each totalizer source reads its own unit argument: 33436 uses index 7, 33435
				// index 8 and 33434 index 9. All three use ±3.4E+38.
				case 33436:
					calcInfo.CheckArgument(totalizerUnit1);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem totalizer1Item = totalizerUnit1.GetCurrentItem();
					if (totalizer1Item != null)
					{
						floatDataObject.Unit = totalizer1Item.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + totalizerUnit1.Tag);
					}
					floatDataObject.Min = -3.4E+38F;
					floatDataObject.Max = 3.4E+38F;
				break;

				case 33435:
					calcInfo.CheckArgument(totalizerUnit2);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem totalizer2Item = totalizerUnit2.GetCurrentItem();
					if (totalizer2Item != null)
					{
						floatDataObject.Unit = totalizer2Item.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + totalizerUnit2.Tag);
					}
					floatDataObject.Min = -3.4E+38F;
					floatDataObject.Max = 3.4E+38F;
				break;

				case 33434:
					calcInfo.CheckArgument(totalizerUnit3);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem totalizer3Item = totalizerUnit3.GetCurrentItem();
					if (totalizer3Item != null)
					{
						floatDataObject.Unit = totalizer3Item.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + totalizerUnit3.Tag);
					}
					floatDataObject.Min = -3.4E+38F;
					floatDataObject.Max = 3.4E+38F;
				break;

				case 33122:
					// Reads volumeFlowUnit, argument index 10, the last positional argument.
					calcInfo.CheckArgument(volumeFlowUnit);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem volumeFlowItem = volumeFlowUnit.GetCurrentItem();
					if (volumeFlowItem != null)
					{
						floatDataObject.Unit = volumeFlowItem.Description;
					}
					else
					{
						global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnit.Tag);
					}
					floatDataObject.Min = -1.4E+21F;
					floatDataObject.Max = 1.4E+21F;
				break;
			}
				
			// These three calls run on every path, including a selector value that matched no
			// case, so they follow the switch rather than sitting inside each branch.
			calcInfo.CheckAttribute(floatDataObject, "Unit");
			calcInfo.CheckAttribute(floatDataObject, "Range");
			calcInfo.CheckAttribute(floatDataObject, "Default");

			// The debug text is only a log message; the visibility decision itself rests on
			// displayAvailable alone.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayAvailable);
			// Only the exact value 1 shows and prints the parameter. Any other value, such as 0 or
			// 2, hides it and excludes it from printing.
			if (displayAvailable.Value == 1)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;		
			}
			// Called after both IsVisible and IsPrintable are assigned, so both flags are already
			// final when Validity is checked.
			calcInfo.CheckAttribute(floatDataObject, "Validity");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameterAccessProtection);
			// Writable only when bits 0x100 and 0x200 are both clear. For example, 0x0001 gives
			// writable, while 0x0100, 0x0200 and 0x0300 each give read-only. Other bits have no
			// effect on the result.
			if (((parameterAccessProtection.Value & 0x100) != 0x100) && ((parameterAccessProtection.Value & 0x200) != 0x200))
			{
				floatDataObject.IsDeviceWritable = true;
			}
			else
			{
				floatDataObject.IsDeviceWritable = false;
			}
			// Follows the writability assignment in the same way Validity follows visibility, so
			// each attribute group is checked right after its last write.
			calcInfo.CheckAttribute(floatDataObject, "Handling");
		}
		
		#endregion
	}
}

#pragma warning restore 1591, 1573, 1572
