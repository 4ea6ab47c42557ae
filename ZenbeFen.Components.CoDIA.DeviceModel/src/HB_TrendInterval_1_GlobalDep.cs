using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency rules of the parameter HB_TrendInterval_1
    /// </summary>
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position: index 0 is the locking state and index 1 is the
            // option bits; a type mismatch leaves null and fails at first use.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // get access to the argument 
            EDDBitEnumerated16DataObject lockingState = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Bit 0x00000001 of this value controls both visibility and writability of this
            // parameter.
            EDDBitEnumerated32DataObject availableOptions = this._arguments[1] as EDDBitEnumerated32DataObject;

            #region Parameter: HB_TrendInterval_1 start
            // IsVisible Dependency: IsHistoROMTrendAvailable

            // check is the parameter parameter visibil
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00000001) == (uint)0x00000001)
            {
                // Visibility and printability are kept equal, so a hidden parameter does not
                // appear in printouts.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            //IsVisible (Calculated Dependency "IsHistoROMTrendAvailable" 
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion // IsVisible Dependency rule

            #region Parameter: HB_TrendInterval_1 start
            // WriteProtection Dependency

            // check is the parameter parameter WriteProtection
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(lockingState);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((((ushort)lockingState.Value) & (ushort)0x0100) != (ushort)0x0100)
            {
                // Writable only when locking bits 0x0100 and 0x0200 are both clear and option bit
                // 0x00000001 is set; every branch assigns the flag before the Handling check.
                if ((((ushort)lockingState.Value) & (ushort)0x0200) != (ushort)0x0200)
                {
                    #region Parameter: HB_TrendInterval_1 start
                    // IsWriteable Dependency: IsHistoROMTrendAvailable

                    // check is the parameter parameter IsWriteable
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");

                    // check to see if the dependent argument is up to date and kick it off if not
                    calcInfo.CheckArgument(availableOptions);

                    // !!The argument that is bound by bitmask cannot be of type int!!
                    if ((uint)(availableOptions.Value & (uint)0x00000001) == (uint)0x00000001)
                    {
                        // With option bit 0x00000001 set but locking value 0x0100, this line is
                        // not reached and the parameter stays read-only.
                        dataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        ((DataObjectBase)dataObject).IsDeviceWritable = false;
                    }
                    #endregion // IsWriteable Dependency: IsHistoROMTrendAvailable
                }
                else
                    ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
            else
                ((DataObjectBase)dataObject).IsDeviceWritable = false;

            //IsWriteable(Calculated Dependency "IsHistoROMTrendAvailable") 
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion // WriteProtection Dependency


        }
        #endregion // DoCalculate
        #endregion // Methods

    }
}
