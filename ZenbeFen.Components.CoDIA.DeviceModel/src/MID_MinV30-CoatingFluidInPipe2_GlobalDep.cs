using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CustomPropertyLists;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.CustomPropertyLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/*<FunctionBlock>*/

	#region MID_MinV30_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_MinV30_1_GlobalDep.
	/// </summary>
	public class MID_MinV30_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// Holds the write-protection bit field passed as argument 0; its value is tested
			// against two separate bit masks further down.
			EDDBitEnumerated16DataObject WriteProtectionEDDBitEnumerated16;

			// This early offline check only clears writability; the branch below repeats the
			// online test, so the final result never depends on this step alone.
			if (!calcInfo.IsParameterOnline(thisEDDFloatDataObject))
			{
				thisEDDFloatDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: MID_MinV30_1 start WriteProtection Dependency");

			WriteProtectionEDDBitEnumerated16 = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(WriteProtectionEDDBitEnumerated16);


			// Either protection bit on its own is enough to lock the limit. Bit 0x100 or bit 0x200
			// being set makes the value read-only, so 0x300 locks it and 0x000 leaves it to the
			// online test.
			if ((WriteProtectionEDDBitEnumerated16.Value & 0x0000100) == 0x0000100 || (WriteProtectionEDDBitEnumerated16.Value & 0x0000200) == 0x0000200)
			{
				thisEDDFloatDataObject.IsDeviceWritable = false;
			}
			else
			{
				// Writability needs both conditions together: no protection bit set and the
				// parameter online. Only that combination sets IsDeviceWritable to true.
				if (!calcInfo.IsParameterOnline(thisEDDFloatDataObject))
				{
					thisEDDFloatDataObject.IsDeviceWritable = false;
				}
				else
				{
					thisEDDFloatDataObject.IsDeviceWritable = true;
				}
			}
			// The "Handling" attribute is checked after every branch has set IsDeviceWritable, so
			// it always sees the final value of this run.
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Handling");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_MaxV30_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_MaxV30_1_GlobalDep.
	/// </summary>
	public class MID_MaxV30_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// Same rule as the minimum limit: argument 0 must be the 16-bit write-protection bit
			// field.
			EDDBitEnumerated16DataObject WriteProtectionEDDBitEnumerated16;

			if (!calcInfo.IsParameterOnline(thisEDDFloatDataObject))
			{
				thisEDDFloatDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: MID_MaxV30_1 start WriteProtection Dependency");

			WriteProtectionEDDBitEnumerated16 = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(WriteProtectionEDDBitEnumerated16);


			// Either bit 0x100 or bit 0x200 locks the maximum limit, exactly as for the minimum.
			// Change both classes together or the two limits will lock differently.
			if ((WriteProtectionEDDBitEnumerated16.Value & 0x0000100) == 0x0000100 || (WriteProtectionEDDBitEnumerated16.Value & 0x0000200) == 0x0000200)
			{
				thisEDDFloatDataObject.IsDeviceWritable = false;
			}
			else
			{
				// A parameter that is not online is never writable, even when neither protection
				// bit is set.
				if (!calcInfo.IsParameterOnline(thisEDDFloatDataObject))
				{
					thisEDDFloatDataObject.IsDeviceWritable = false;
				}
				else
				{
					thisEDDFloatDataObject.IsDeviceWritable = true;
				}
			}

			// This runs after writability is final, so the "Handling" attribute always reflects
			// this run's decision.
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Handling");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingQuality_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingQuality_1_GlobalDep.
	/// </summary>
	public class MID_CoatingQuality_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			// Argument order is fixed: 0 is the online state, 1 the operating mode and 2 the
			// 32-bit coating-option bit field. A different order makes the casts below yield null.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// The value shows only when all three conditions hold: the online value differs from
			// 33004, the operating mode equals 33006, and bit 0x200 of the coating-option field is
			// set. For example, with option 0x200 and mode 33006 it shows; with option 0x100 it
			// stays hidden.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				// Visibility and printability are always set together, so a value that is hidden
				// is never printed.
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;
			}
		
			// The check uses "Validity" because this rule changes only IsVisible and IsPrintable,
			// never writability.
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingFluidInPipe_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingFluidInPipe_1_GlobalDep.
	/// </summary>
	public class MID_CoatingFluidInPipe_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDEnumerated16DataObject thisEDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;

			// Same argument layout as the other coating rules: online state, operating mode,
			// coating-option bit field.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			
			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");

			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);
			
			// The visibility condition here is the same as in the other coating rules. Keep all of
			// them matching, or the coating values will appear in different situations.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDEnumerated16DataObject.IsVisible = true;
				thisEDDEnumerated16DataObject.IsPrintable = true;
			}
			
			else
			{
				thisEDDEnumerated16DataObject.IsVisible = false;
				thisEDDEnumerated16DataObject.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(thisEDDEnumerated16DataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingDamping_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingDamping_1_GlobalDep.
	/// </summary>
	public class MID_CoatingDamping_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDU8DataObject thisEDDU8DataObject = this.DataObject as EDDU8DataObject;


			// This rule takes four arguments, not three. Write protection sits at index 2, and the
			// coating option moves to index 3.
			EDDEnumerated16DataObject onlineEDDEnumerated16;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16;
			EDDBitEnumerated16DataObject WriteProtectionEDDBitEnumerated16;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32;

			// Offline clears writability at the start, and the write branch below tests online
			// again before it can set writability to true.
			if (!calcInfo.IsParameterOnline(thisEDDU8DataObject))
			{
				thisEDDU8DataObject.IsDeviceWritable = false;
			}


		    onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
		    WriteProtectionEDDBitEnumerated16 = _arguments[2] as EDDBitEnumerated16DataObject;
			optionCoatingEDDBitEnumerated32 = _arguments[3] as EDDBitEnumerated32DataObject;


			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			//Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// The visibility test is the same as in the other coating rules, but the option field
			// is read from argument 3 here.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDU8DataObject.IsVisible = true;
				thisEDDU8DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDU8DataObject.IsVisible = false;
				thisEDDU8DataObject.IsPrintable = false;
			}

			// Visibility is settled and checked under "Validity" before the writability part
			// starts, so the two attributes are checked one at a time.
			calcInfo.CheckAttribute(thisEDDU8DataObject, "Validity");

			Log.Debug(this, "Parameter: MID_CoatingDamping_1 start WriteProtection Dependency");
			
			// The write-protection argument is checked only here. The visibility part above never
			// reads it, so it works even when this argument is null.
			calcInfo.CheckArgument(WriteProtectionEDDBitEnumerated16);


			// Either protection bit locks damping, the same as for the min and max limits,
			// whatever the coating option says.
			if ((WriteProtectionEDDBitEnumerated16.Value & 0x0000100) == 0x0000100 || (WriteProtectionEDDBitEnumerated16.Value & 0x0000200) == 0x0000200)
			{
				thisEDDU8DataObject.IsDeviceWritable = false;
			}
			else
			{
				Log.Debug(this, "Parameter: MID_CoatingDamping_1 start IsWriteable Dependency: IsOptionCoatingDetectionEnabled");
				calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);
				calcInfo.CheckArgument(WriteProtectionEDDBitEnumerated16);
		
				// Writability also needs coating bit 0x200. Unlike visibility, it does not look at
				// the operating mode or the online-state value.
				if ((optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
				{

					// Even with the option fitted and no protection bit set, only an online
					// parameter becomes writable.
					if (!calcInfo.IsParameterOnline(thisEDDU8DataObject))
					{
						thisEDDU8DataObject.IsDeviceWritable = false;
					}
					else
					{
						thisEDDU8DataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisEDDU8DataObject.IsDeviceWritable = false;
				}
			}
			// "Handling" is checked last, after both visibility and writability have been settled.
			calcInfo.CheckAttribute(thisEDDU8DataObject, "Handling");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingZ2_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingZ2_1_GlobalDep.
	/// </summary>
	public class MID_CoatingZ2_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			// Argument order: online state, operating mode, 32-bit coating-option bit field.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// This shows only when the online value is not 33004, the mode is 33006, and coating
			// bit 0x200 is set. In every other case it is hidden and not printed.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingP2_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingP2_1_GlobalDep.
	/// </summary>
	public class MID_CoatingP2_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			// Same three-argument layout as the other coating visibility rules.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// This must stay the same as the shared coating visibility condition used by the
			// sibling rules.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingType2_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingType2_1_GlobalDep.
	/// </summary>
	public class MID_CoatingType2_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			// Same three-argument layout: online state, operating mode, coating option.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// Shared coating visibility condition. It hides the value whenever any one of its
			// three parts fails.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingErrorCode2_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingErrorCode2_1_GlobalDep.
	/// </summary>
	public class MID_CoatingErrorCode2_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDFloatDataObject thisEDDFloatDataObject = this.DataObject as EDDFloatDataObject;

			// Same three-argument layout: online state, operating mode, coating option.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");
			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// Shared coating visibility condition. A 0x200 coating bit alone is not enough; the
			// mode and online parts must also hold.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDFloatDataObject.IsVisible = true;
				thisEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisEDDFloatDataObject.IsVisible = false;
				thisEDDFloatDataObject.IsPrintable = false;
			}
		
			calcInfo.CheckAttribute(thisEDDFloatDataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion

	#region MID_CoatingFluidInPipe2_1_GlobalDep
	/// <summary>
	/// Overloaded class for dependency MID_CoatingFluidInPipe2_1_GlobalDep.
	/// </summary>
	public class MID_CoatingFluidInPipe2_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		/// <summary>
		/// Performs the actual calculation.
		/// First implement your calculation and then set the calculated attribute value by us of calcInfo.SetAttribute().
		/// </summary>
		/// <param name="calcInfo">Information class holding necessary informations for calculation. You can get any variable's content through calcInfo.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast DataObjects needed for calculation
			EDDEnumerated16DataObject thisEDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;

			// Same three-argument layout as the first fluid-in-pipe rule.
			EDDEnumerated16DataObject onlineEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingModeEDDEnumerated16 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionCoatingEDDBitEnumerated32 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");

			// Check all data objects that have been loaded for null.
			calcInfo.CheckArgument(onlineEDDEnumerated16);
			calcInfo.CheckArgument(operatingModeEDDEnumerated16);
			calcInfo.CheckArgument(optionCoatingEDDBitEnumerated32);

			// The condition is the same as in the first fluid-in-pipe rule, so both values appear
			// and disappear together.
			if (onlineEDDEnumerated16.Value != 33004 && operatingModeEDDEnumerated16.Value == 33006 && (optionCoatingEDDBitEnumerated32.Value & 0x00000200) == 0x00000200)
			{
				thisEDDEnumerated16DataObject.IsVisible = true;
				thisEDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated16DataObject.IsVisible = false;
				thisEDDEnumerated16DataObject.IsPrintable = false;
			}

			// Only visibility and printability change here, so only "Validity" is checked.
			calcInfo.CheckAttribute(thisEDDEnumerated16DataObject, "Validity");
		}
	#endregion Overrides of AttributeDependency
	}
	#endregion
/*</FunctionBlock>*/
}
