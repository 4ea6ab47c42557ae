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
    /// Dependency rules of the parameter HB_Control_1
    /// </summary>
    public class HB_Control_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 must be the logging mode and index 1 the locking state; a type mismatch
            // leaves null and fails at first use.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // get access to the argument 
            EDDEnumerated16DataObject loggingMode = this._arguments[0] as EDDEnumerated16DataObject;
            // Unlike the trend parameters, only locking bit 0x0200 blocks writing here; bit 0x0100
            // is not checked.
            EDDBitEnumerated16DataObject lockingState = this._arguments[1] as EDDBitEnumerated16DataObject;

            #region Parameter: HB_Control_1 start
            // IsVisible Dependency: IsTrendLoggingmodeNotFIFO

            // check is the parameter parameter visibil
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTrendLoggingmodeNotFIFO");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(loggingMode);

            // access the parameter you want to set
            if (loggingMode.Value != 0x099B)
            {
                // Shown and printed for every logging mode except code 0x099B; both flags always
                // change together.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            //IsVisible (Calculated Dependency "IsTrendLoggingmodeNotFIFO" 
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion // IsVisible Dependency rule

            #region Parameter: HB_Control_1 start
            // WriteProtection Dependency

            // check is the parameter parameter WriteProtection
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_Control_1 start WriteProtection Dependency");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(lockingState);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((lockingState.Value & 0x0200) != 0x0200)
            {
                {
                    ((DataObjectBase)dataObject).IsDeviceWritable = true;
                }
            }
            else
                ((DataObjectBase)dataObject).IsDeviceWritable = false;

            //IsWriteable(Parent Rule) 
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion // WriteProtection Dependency


        }
        #endregion // DoCalculate
        #endregion // Methods

    }
}
