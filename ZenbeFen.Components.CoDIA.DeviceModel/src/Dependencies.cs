/*
 * Recalculates the display and editing attributes of device parameters from the values of other
 * parameters. Each class overrides DoCalculate. It reads its target from DataObject and its inputs
 * from _arguments by fixed position. It then sets unit, range, visibility, printability,
 * writability or enumeration item validity, and passes calcInfo the name of each attribute group
 * it just wrote. Every input is handed to calcInfo.CheckArgument before its value or current item
 * is read, and each CheckAttribute call follows the writes it names. The classes share no state;
 * shared rules, such as the write-protection bit test and the coating visibility test, are written
 * out again in each class that uses them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using
    using System;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Services.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Protocol;
    using global::CoDIA.Protocol;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerated.OptEnum;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerated.OptBitEnum;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.Collections;
    #endregion Using
    
    
    #region Dependency MID_TemperatureMode_1_GlobalDep
    /// <summary>
    /// Sets whether the enumerated target can be written to the device from a write-protection bit
    /// field, and whether its enumeration item 0 is valid from a second enumerated parameter.
    /// _arguments[0] must be a 16-bit bit-enumerated object and _arguments[1] a 16-bit enumerated
    /// object; with another type the as cast yields null instead of throwing.
    /// </summary>
    public class MID_TemperatureMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        /// <summary>
        /// Runs two independent rules one after another on the same target; each rule writes a
        /// different attribute and names that attribute to calcInfo right after.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _currentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _writeProtectionDO = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _temperatureSensorDO = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this,"Parameter: MID_TemperatureMode_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(_writeProtectionDO);
            // Writable only when both bits 0x100 and 0x200 are clear: a value of 0x0001 leaves the
            // target writable, while 0x0100, 0x0200 or 0x0300 makes it read-only. Both branches
            // assign the flag, so no earlier state carries over between runs.
            if( (0x100 != (_writeProtectionDO.Value & 0x100)) && (0x200 != (_writeProtectionDO.Value & 0x200)) )
                _currentDataObject.IsDeviceWritable =(bool) true;
            else
                _currentDataObject.IsDeviceWritable =(bool) false;
            
            // Comes after IsDeviceWritable is set and names Handling, the group that this write
            // touched.
            calcInfo.CheckAttribute(_currentDataObject, "Handling");
			
            
            
            Log.Debug(this,"Parameter: MID_TemperatureMode_1 start IsDynamicEnum Dependency: IsTemperatureSensorOn");
            
            calcInfo.CheckArgument(_temperatureSensorDO);
            // Item index 0 stays selectable for every sensor value except 0x80D3; the flag is set
            // on each run, so moving away from 0x80D3 makes the item valid again.
            if( ((0x80D3) != _temperatureSensorDO.Value) )
                _currentDataObject.SetItemValidity(0, true);
            else
                _currentDataObject.SetItemValidity(0, false);
            
            // Names EDDEnumerationlist because item validity, not handling, changed in this step.
            calcInfo.CheckAttribute(_currentDataObject, "EDDEnumerationlist");
			
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_TemperatureMode_1_GlobalDep
    #region Dependency MID_InputDensity_1_GlobalDep
    /// <summary>
    /// Derives unit, edit range, visibility and writability of a float parameter from a unit
    /// selector in _arguments[0] and a mode selector in _arguments[1]; both must be 16-bit
    /// enumerated objects.
    /// </summary>
    public class MID_InputDensity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        /// <summary>
        /// Three steps in fixed order: unit and range, then visibility, then writability; each step
        /// ends with CheckAttribute for the groups it changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _densityModeDO = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(_densityUnitDO);
            // The unit text is the Description of the unit selector's current list item.
            EnumListItem _densityUnitCurrentItem = _densityUnitDO.GetCurrentItem();
            // When there is no current item, an error naming the selector's Tag is logged and Unit
            // keeps its earlier text; the range below is still set.
            if (null != _densityUnitCurrentItem)
            {
                _currentDataObject.Unit = _densityUnitCurrentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _densityUnitDO.Tag);
            }
            // The range does not depend on the chosen unit: 0 to 3.0E+38, which stays below the
            // largest float value of about 3.4E+38.
            _currentDataObject.Min = (float)0;
            _currentDataObject.Max = (float)3.0E+38;
            
            calcInfo.CheckAttribute(_currentDataObject, "Unit");
            calcInfo.CheckAttribute(_currentDataObject, "Range");
            calcInfo.CheckAttribute(_currentDataObject, "Default");
			
            
            
            Log.Debug(this,"IsVisible Dependency: IsDensityModeNotFixedDensity");
            
            calcInfo.CheckArgument(_densityModeDO);
            // Mode 0x02DC hides the value from both screen and printout; any other mode shows
            // both.
            if( ((0x02DC) != _densityModeDO.Value) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
			
            
            
            Log.Debug(this,"Parameter: MID_InputDensity_1 start IsWriteable Dependency: IsDensityModeExternal");
            
            calcInfo.CheckArgument(_densityModeDO);
            // Only mode 0x02DB allows writing. Combined with the visibility rule, 0x02DB gives
            // visible and writable, 0x02DC gives hidden and read-only, and any other mode gives
            // visible but read-only.
            if( ((0x02DB) == _densityModeDO.Value) )
                _currentDataObject.IsDeviceWritable =(bool) true;
            else
                _currentDataObject.IsDeviceWritable =(bool) false;
            
            calcInfo.CheckAttribute(_currentDataObject, "Handling");
			
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_InputDensity_1_GlobalDep
    #region Dependency MID_InputTemperature_1_GlobalDep
    /// <summary>
    /// Follows the same steps as the density input, but the unit selector here also chooses the
    /// edit range, and two mode values hide the parameter.
    /// </summary>
    public class MID_InputTemperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _temperatureUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _temperatureModeDO = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(_temperatureUnitDO);
            EnumListItem _temperatureUnitCurrentItem = _temperatureUnitDO.GetCurrentItem();
            if (null != _temperatureUnitCurrentItem)
            {
                _currentDataObject.Unit = _temperatureUnitCurrentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _temperatureUnitDO.Tag);
            }
            {
                // Only the four listed unit codes set a range. With any other code there is no
                // default branch, so Min and Max keep whatever values they held before this run.
                switch( _temperatureUnitDO.Value )
                {
                    // This range is the 0x1202 range shifted down by 273.15, so both span 200000.
                    case 0x1200:
                    _currentDataObject.Min = (float)-100273.15;
                    _currentDataObject.Max = (float)99726.85;
                    break;
                    
                    // Spans 359999.97. The cast rounds each double literal to the nearest float;
                    // at this size a float holds about seven significant digits, so the stored
                    // bounds differ slightly from the written ones.
                    case 0x1201:
                    _currentDataObject.Min = (float)-180459.66;
                    _currentDataObject.Max = (float)179540.31;
                    break;
                    
                    // A symmetric range of plus or minus 100000.
                    case 0x1202:
                    _currentDataObject.Min = (float)-100000;
                    _currentDataObject.Max = (float)100000;
                    break;
                    
                    // Symmetric range spanning 359999.96, nearly the same width as the 0x1201
                    // range.
                    case 0x1203:
                    _currentDataObject.Min = (float)-179999.98;
                    _currentDataObject.Max = (float)179999.98;
                    break;
                    
                }
             }
            calcInfo.CheckAttribute(_currentDataObject, "Unit");
            calcInfo.CheckAttribute(_currentDataObject, "Range");
            calcInfo.CheckAttribute(_currentDataObject, "Default");
			
            
            
            Log.Debug(this,"IsVisible Dependency: IsTemperatureModeNotInternalAndNotOff");
            
            calcInfo.CheckArgument(_temperatureModeDO);
            // Hidden when the mode is 0x02DD or 0x0A50; shown for every other mode.
            if( ((0x02DD) != _temperatureModeDO.Value) && ((0x0A50) != _temperatureModeDO.Value) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
			
            
            
            Log.Debug(this,"Parameter: MID_InputTemperature_1 start IsWriteable Dependency: IsTemperatureModeExternal");
            
            calcInfo.CheckArgument(_temperatureModeDO);
            // Only mode 0x0133 allows writing. For example, mode 0x02DD gives hidden and
            // read-only, 0x0133 gives visible and writable, and 0x0A50 gives hidden and read-only.
            if( ((0x0133) == _temperatureModeDO.Value) )
                _currentDataObject.IsDeviceWritable =(bool) true;
            else
                _currentDataObject.IsDeviceWritable =(bool) false;
            
            calcInfo.CheckAttribute(_currentDataObject, "Handling");
			
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_InputTemperature_1_GlobalDep
    #region Dependency MID_FixedDensity_1_GlobalDep
    /// <summary>
    /// Combines the density unit and range step, a visibility test on the mode in _arguments[1],
    /// and the write-protection bit test on _arguments[2], which must be a 16-bit bit-enumerated
    /// object.
    /// </summary>
    public class MID_FixedDensity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _densityModeDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _writeProtectionDO = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(_densityUnitDO);
            EnumListItem _densityUnitCurrentItem = _densityUnitDO.GetCurrentItem();
            if (null != _densityUnitCurrentItem)
            {
                _currentDataObject.Unit = _densityUnitCurrentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _densityUnitDO.Tag);
            }
            // Same fixed range as the density input, independent of the unit.
            _currentDataObject.Min = (float)0;
            _currentDataObject.Max = (float)3.0E+38;
            
            calcInfo.CheckAttribute(_currentDataObject, "Unit");
            calcInfo.CheckAttribute(_currentDataObject, "Range");
            calcInfo.CheckAttribute(_currentDataObject, "Default");
			
            
            
            Log.Debug(this,"IsVisible Dependency: IsDensityModeNotCalculated");
            
            calcInfo.CheckArgument(_densityModeDO);
            // Hidden only for mode 0x8036. Mode 0x02DC hides the density input but shows this
            // value, 0x8036 does the reverse, and any other mode shows both.
            if( ((0x8036) != _densityModeDO.Value) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
			
            
            
            Log.Debug(this,"Parameter: MID_FixedDensity_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(_writeProtectionDO);
            // Writability here depends only on the protection bits, not on the mode. For example,
            // mode 0x8036 with both bits clear gives a hidden object whose IsDeviceWritable is
            // true.
            if( (0x100 != (_writeProtectionDO.Value & 0x100)) && (0x200 != (_writeProtectionDO.Value & 0x200)) )
                _currentDataObject.IsDeviceWritable =(bool) true;
            else
                _currentDataObject.IsDeviceWritable =(bool) false;
            
            calcInfo.CheckAttribute(_currentDataObject, "Handling");
			
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_FixedDensity_1_GlobalDep
    #region Dependency MID_CoatingZ_1_GlobalDep
    /// <summary>
    /// Shows or hides the float target from two unit selectors and a 32-bit feature mask;
    /// _arguments[2] must be a 32-bit bit-enumerated object. The three classes below repeat this
    /// rule word for word, so a change to the condition has to be made in each of them.
    /// </summary>
    public class MID_CoatingZ_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _pressureUnitDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _submodeFeaturesDO = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionOn");
            
            calcInfo.CheckArgument(_densityUnitDO);
            calcInfo.CheckArgument(_pressureUnitDO);
            calcInfo.CheckArgument(_submodeFeaturesDO);
            // All three tests must pass: density unit not 0x80EC, pressure unit exactly 0x80EE,
            // and bit 0x200 set in the feature mask. A mask of 0x00000201 has the bit; 0x00000100
            // does not, and it hides the target whatever the units are.
            if( ((0x80EC) != _densityUnitDO.Value) && ((0x80EE) == _pressureUnitDO.Value) && ((0x00000200) == (_submodeFeaturesDO.Value & 0x00000200)) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            // Only Validity is named, because these classes change no unit, range or handling.
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_CoatingZ_1_GlobalDep
    #region Dependency MID_CoatingP_1_GlobalDep
    /// <summary>
    /// Applies the same three-input visibility rule as the class above to its own target object.
    /// </summary>
    public class MID_CoatingP_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _pressureUnitDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _submodeFeaturesDO = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionOn");
            
            calcInfo.CheckArgument(_densityUnitDO);
            calcInfo.CheckArgument(_pressureUnitDO);
            calcInfo.CheckArgument(_submodeFeaturesDO);
            // Condition identical to the other coating classes; keep all four in step.
            if( ((0x80EC) != _densityUnitDO.Value) && ((0x80EE) == _pressureUnitDO.Value) && ((0x00000200) == (_submodeFeaturesDO.Value & 0x00000200)) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_CoatingP_1_GlobalDep
    #region Dependency MID_CoatingType_1_GlobalDep
    /// <summary>
    /// Same visibility rule again; the target must be a float data object for the cast to yield a
    /// usable reference.
    /// </summary>
    public class MID_CoatingType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _pressureUnitDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _submodeFeaturesDO = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionOn");
            
            calcInfo.CheckArgument(_densityUnitDO);
            calcInfo.CheckArgument(_pressureUnitDO);
            calcInfo.CheckArgument(_submodeFeaturesDO);
            // The mask is ANDed with 0x00000200 before comparing, so other set bits in the feature
            // value do not change the result.
            if( ((0x80EC) != _densityUnitDO.Value) && ((0x80EE) == _pressureUnitDO.Value) && ((0x00000200) == (_submodeFeaturesDO.Value & 0x00000200)) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_CoatingType_1_GlobalDep
    #region Dependency MID_CoatingErrorCode_1_GlobalDep
    /// <summary>
    /// Last repetition of the coating visibility rule, with the same argument order: density unit,
    /// pressure unit, feature mask.
    /// </summary>
    public class MID_CoatingErrorCode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoDependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _densityUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _pressureUnitDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _submodeFeaturesDO = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionOn");
            
            calcInfo.CheckArgument(_densityUnitDO);
            calcInfo.CheckArgument(_pressureUnitDO);
            calcInfo.CheckArgument(_submodeFeaturesDO);
            // The density test excludes a single code, while the pressure test requires a single
            // code, so a pressure unit other than 0x80EE always hides the target.
            if( ((0x80EC) != _densityUnitDO.Value) && ((0x80EE) == _pressureUnitDO.Value) && ((0x00000200) == (_submodeFeaturesDO.Value & 0x00000200)) )
            {
                _currentDataObject.IsVisible =(bool) true;
                _currentDataObject.IsPrintable =(bool) true;
            }
            else
            {
                _currentDataObject.IsVisible =(bool) false;
                _currentDataObject.IsPrintable =(bool) false;
            }
            
            // Names Validity, the only attribute group changed here.
            calcInfo.CheckAttribute(_currentDataObject, "Validity");
        }
        #endregion DoDependencyCalculation
    }
    #endregion Dependency MID_CoatingErrorCode_1_GlobalDep
    
}
