using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency rules of the parameter HB_Status_1
    /// </summary>
    public class HB_Status_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The only argument, at index 0, is the logging mode; this rule sets no writability.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // get access to the argument 
            EDDEnumerated16DataObject loggingMode = this._arguments[0] as EDDEnumerated16DataObject;

            #region Parameter: HB_Status_1 start
            // IsVisible Dependency: IsTrendLoggingmodeNotFIFO

            // check is the parameter parameter visibil
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTrendLoggingmodeNotFIFO");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(loggingMode);

            // access the parameter you want to set

            if (loggingMode.Value != (ushort)0x099B)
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


        }
        #endregion // DoCalculate
        #endregion // Methods

    }
}
