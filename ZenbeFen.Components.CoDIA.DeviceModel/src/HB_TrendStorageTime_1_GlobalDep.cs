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
    /// Dependency rules of the parameter HB_TrendStorageTime_1
    /// </summary>
    public class HB_TrendStorageTime_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The only argument, at index 0, is the option bits; this rule sets no writability, so
            // write access comes from elsewhere.
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;

            // get access to the argument 
            EDDBitEnumerated32DataObject availableOptions = this._arguments[0] as EDDBitEnumerated32DataObject;

            #region Parameter: HB_TrendStorageTime_1 start
            // IsVisible Dependency: IsHistoROMTrendAvailable

            // check is the parameter parameter visibil
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00000001) == (uint)0x00000001)
            {
                // Shown and printed only when option bit 0x00000001 is set; both flags always
                // change together, and a value of zero hides the parameter.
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


        }
        #endregion // DoCalculate
        #endregion // Methods

    }
}
