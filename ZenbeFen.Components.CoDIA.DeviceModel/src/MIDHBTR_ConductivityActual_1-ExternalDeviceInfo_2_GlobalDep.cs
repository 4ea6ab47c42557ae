/*
 * Twelve AttributeDependency subclasses are defined here, and each DoCalculate override recomputes
 * attributes of its own DataObject from argument data objects read by fixed position out of
 * _arguments. Two patterns recur. A unit pattern copies the Description of the current enumeration
 * item of an EDDEnumerated16DataObject argument into the target's Unit. A visibility pattern tests
 * argument values and sets IsVisible and IsPrintable together, so both flags always agree. In
 * every class, each argument is passed to calcInfo.CheckArgument before its value is read, and the
 * attributes the method affects are named to calcInfo.CheckAttribute after they are written:
 * "Unit" and "Default" for the unit pattern, "Validity" for the visibility pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;

	// ******************************************************************************
	// MIDHBTR_ConductivityActual_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ConductivityActual_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Combines both patterns. Unit comes from argument 0, and visibility comes from argument
		/// 1. The unit steps run first and are reported before the visibility steps start, so a
		/// missing enumeration item still lets the visibility part run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The casts use as, so the target must be an EDDFloatDataObject and both arguments
			// EDDEnumerated16DataObject instances in this order. A mismatch gives null, and the
			// first member access on it throws a NullReferenceException.
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _IsConductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );														
			calcInfo.CheckArgument(_ActualIndex);
			// GetCurrentItem is the item matching the argument's current value. Its Description
			// text, not the numeric value, becomes the displayed unit.
			EnumListItem CurrentItem = _ActualIndex.GetCurrentItem();
			// When no item matches, Unit keeps its previous value. Only an error naming the
			// argument's Tag is logged, and the method goes on to report Unit and Default anyway.
			if(CurrentItem != null)
			{						
				_EDDFloatDataObject.Unit = CurrentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + _ActualIndex.Tag );							
			}
			// Unit and Default are reported on every run, even when Unit was left unchanged in the
			// null-item branch.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Default");						
			Log.Debug( this, "IsVisible Dependency: IsConductivityAvailable" );			
			calcInfo.CheckArgument(_IsConductivityAvailable);			
			// Only the exact value 33138 shows the value. Any other value, including 0, hides it
			// and excludes it from printing.
			if (_IsConductivityAvailable.Value == 33138)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			// Validity is reported after both flags are written, so both visibility branches end
			// at this call.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalReference1Actual_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalReference1Actual_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Derives visibility alone from a single bit-enumerated argument. No unit is touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			// Argument 0 must be an EDDBitEnumerated32DataObject. Its Value is treated as a bit
			// mask.
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// The four tests are OR-ed, so any one of the bits 0x1, 0x2, 0x4 or 0x10 being set is
			// enough. Bit 0x8 and the bits above 0x10 are not tested. For example, a Value of 0x8
			// hides the value, while 0x18 shows it because of 0x10.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			// Reported on both branches, so hiding is propagated just like showing.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalReferenceResult_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalReferenceResult_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Applies the same bit test as the float variant, but the target is an
		/// EDDEnumerated16DataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A target of another type becomes null here, and setting IsVisible below would then
			// throw.
			EDDEnumerated16DataObject _EDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;			
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// Any of the bits 0x1, 0x2, 0x4 or 0x10 makes the value visible. For example, a Value
			// of 0x3 shows it, and 0x0 or 0x20 hides it.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDEnumerated16DataObject.IsVisible = true;
				_EDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				_EDDEnumerated16DataObject.IsVisible = false;
				_EDDEnumerated16DataObject.IsPrintable = false;
			}											
			// Validity is named on the enumerated target after its two flags are updated.
			calcInfo.CheckAttribute(_EDDEnumerated16DataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalDeviceInfo_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Applies the same four-bit visibility test, here to an ASCII string target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _EDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;			
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// The result is shown when at least one of the bits 0x1, 0x2, 0x4 or 0x10 is set. For
			// example, a Value of 0x4 shows it and 0x8 hides it.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDStringASCIIDataObject.IsVisible = true;
				_EDDStringASCIIDataObject.IsPrintable = true;
			}
			else
			{
				_EDDStringASCIIDataObject.IsVisible = false;
				_EDDStringASCIIDataObject.IsPrintable = false;
			}											
			// Reported on both branches, so both outcomes reach calcInfo.
			calcInfo.CheckAttribute(_EDDStringASCIIDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ElectronicTemperatureActual_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ElectronicTemperatureActual_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Uses only the unit pattern: there is a single argument, and visibility is never changed
		/// here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;			
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );														
			calcInfo.CheckArgument(_ActualIndex);
			// When the current value has no matching enumeration item, the previous Unit stays in
			// place and only an error is logged.
			EnumListItem CurrentItem = _ActualIndex.GetCurrentItem();
			if(CurrentItem != null)
			{						
				_EDDFloatDataObject.Unit = CurrentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + _ActualIndex.Tag );							
			}
			// Unit and Default are both reported, whether or not Unit was actually changed above.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Default");						
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_CoatingQuality_1_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_CoatingQuality_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Uses only the visibility pattern. Despite its name, argument 0 is compared as a number
		/// here and is never used for a unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;			
			// Argument 1 must be an EDDBitEnumerated32DataObject, read as a bit mask.
			EDDBitEnumerated32DataObject _EPDInstallationAssistantOptionMask = _arguments[1] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable" );			
			calcInfo.CheckArgument(_ActualIndex);			
			calcInfo.CheckArgument(_EPDInstallationAssistantOptionMask);			
			// Both conditions are required: argument 0 must equal exactly 33138, and bit 0x200
			// must be set in the mask. For example, 33138 with a mask of 0x201 shows the value,
			// while 33138 with a mask of 0x001, or any other value with 0x200, hides it.
			if (_ActualIndex.Value == 33138 && (_EPDInstallationAssistantOptionMask.Value & 0x200) == 0x200)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			// Validity is reported after the joint decision is applied to both flags.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_VolumeFlowActual_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_VolumeFlowActual_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Follows the same unit-only steps as the electronic temperature class. Argument 0
		/// supplies the current item whose Description becomes Unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;			
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );														
			calcInfo.CheckArgument(_ActualIndex);
			EnumListItem CurrentItem = _ActualIndex.GetCurrentItem();
			if(CurrentItem != null)
			{						
				// Only the Description is copied. The numeric value of the item is not stored on
				// the target.
				_EDDFloatDataObject.Unit = CurrentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + _ActualIndex.Tag );							
			}
			// Reported even when the null-item branch left Unit unchanged.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Default");						
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_TemperatureActual_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_TemperatureActual_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Takes three arguments: argument 0 drives the unit, and arguments 1 and 2 drive
		/// visibility. All three must be EDDEnumerated16DataObject instances in this order.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;			
			EDDEnumerated16DataObject _MeasurandIndex = _arguments[1] as EDDEnumerated16DataObject;			
			EDDEnumerated16DataObject _IsTemperatureAvailable = _arguments[2] as EDDEnumerated16DataObject;			
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );														
			calcInfo.CheckArgument(_ActualIndex);
			// The unit step depends only on argument 0, so it completes before arguments 1 and 2
			// are checked.
			EnumListItem CurrentItem = _ActualIndex.GetCurrentItem();
			if(CurrentItem != null)
			{						
				_EDDFloatDataObject.Unit = CurrentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + _ActualIndex.Tag );							
			}
			// Unit and Default are reported before the visibility arguments are touched.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Default");						
			Log.Debug( this, "IsVisible Dependency: IsTemperatureAvailable" );			
			// Both visibility arguments are passed to CheckArgument before either value is
			// compared.
			calcInfo.CheckArgument(_MeasurandIndex);			
			calcInfo.CheckArgument(_IsTemperatureAvailable);			
			// Since && binds tighter than ||, this reads as (argument 1 is 733 and argument 2 is
			// not 32979) or argument 1 is 307. For example, 307 shows the value whatever argument
			// 2 holds, 733 with 32979 hides it, 733 with any other value shows it, and any other
			// argument 1 hides it.
			if (_MeasurandIndex.Value == 733 && _IsTemperatureAvailable.Value != 32979 || _MeasurandIndex.Value == 307)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			// Validity is reported once both flags carry the combined result.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ConductivityActual_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ConductivityActual_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Follows the same steps as MIDHBTR_ConductivityActual_1_GlobalDep: the unit comes from
		/// argument 0 and visibility from argument 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDEnumerated16DataObject _ActualIndex = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _IsConductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );														
			calcInfo.CheckArgument(_ActualIndex);
			// A null item leaves Unit as it was and logs the Tag of argument 0 as an error.
			EnumListItem CurrentItem = _ActualIndex.GetCurrentItem();
			if(CurrentItem != null)
			{
				_EDDFloatDataObject.Unit = CurrentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + _ActualIndex.Tag );
			}
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Default");						
			Log.Debug( this, "IsVisible Dependency: IsConductivityAvailable" );			
			calcInfo.CheckArgument(_IsConductivityAvailable);			
			// The value is shown only when argument 1 equals exactly 33138. Every other value
			// hides it and excludes it from printing.
			if (_IsConductivityAvailable.Value == 33138)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			// Reported after either branch, so both outcomes reach calcInfo.
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalReference1Actual_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalReference1Actual_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Repeats the four-bit visibility test on a float target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _EDDFloatDataObject = this.DataObject as EDDFloatDataObject;			
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// Any one of the bits 0x1, 0x2, 0x4 or 0x10 is enough to show the value. For example,
			// a Value of 0x10 shows it and 0x8 hides it.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDFloatDataObject.IsVisible = true;
				_EDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				_EDDFloatDataObject.IsVisible = false;
				_EDDFloatDataObject.IsPrintable = false;
			}											
			calcInfo.CheckAttribute(_EDDFloatDataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalReferenceResult_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalReferenceResult_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Repeats the four-bit visibility test on an enumerated target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _EDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;			
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// The same OR of four single-bit tests. A mask holding only untested bits, such as
			// 0x8, hides the value.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDEnumerated16DataObject.IsVisible = true;
				_EDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				_EDDEnumerated16DataObject.IsVisible = false;
				_EDDEnumerated16DataObject.IsPrintable = false;
			}											
			calcInfo.CheckAttribute(_EDDEnumerated16DataObject, "Validity");
		}
	}	
	
	// ******************************************************************************
	// MIDHBTR_ExternalDeviceInfo_2_GlobalDep
	// ******************************************************************************
	
	/// <summary>Main method to calculate the result for global dependency/global depedencies</summary>
	/// <param name="calcInfo">The information needed to calculate.</param>																										
	public class MIDHBTR_ExternalDeviceInfo_2_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Repeats the four-bit visibility test on an ASCII string target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _EDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;			
			EDDBitEnumerated32DataObject _ProcessCharacteristicsStatusVerificationResultExternal1 = _arguments[0] as EDDBitEnumerated32DataObject;			
			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal" );			
			calcInfo.CheckArgument(_ProcessCharacteristicsStatusVerificationResultExternal1);			
			// Shown when any of the bits 0x1, 0x2, 0x4 or 0x10 is set in argument 0. For example,
			// 0x2 shows the string and 0x0 hides it.
			if ((_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x1) == 0x1 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x2) == 0x2 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x4) == 0x4 || (_ProcessCharacteristicsStatusVerificationResultExternal1.Value & 0x10) == 0x10)
			{
				_EDDStringASCIIDataObject.IsVisible = true;
				_EDDStringASCIIDataObject.IsPrintable = true;
			}
			else
			{
				_EDDStringASCIIDataObject.IsVisible = false;
				_EDDStringASCIIDataObject.IsPrintable = false;
			}											
			// Validity is reported after IsVisible and IsPrintable are updated together.
			calcInfo.CheckAttribute(_EDDStringASCIIDataObject, "Validity");
		}
	}	
}
