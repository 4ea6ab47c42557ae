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
    /// Dependency rules of the parameter HB_LoggingMode_1
    /// </summary>
    public class HB_LoggingMode_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The only argument, at index 0, is the locking state; this rule sets no visibility,
            // so the parameter's visibility comes from elsewhere.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // get access to the argument 
            EDDBitEnumerated16DataObject lockingState = this._arguments[0] as EDDBitEnumerated16DataObject;

            #region Parameter: HB_LoggingMode_1 start
            // WriteProtection Dependency

            // check is the parameter parameter WriteProtection
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_LoggingMode_1 start WriteProtection Dependency");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(lockingState);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((lockingState.Value & 0x0100) != 0x0100)
            {
                // Writable only when both locking bits 0x0100 and 0x0200 are clear; no option bit
                // is checked, so for example a locking value of zero always allows writing.
                if ((lockingState.Value & 0x0200) != 0x0200)
                {
                    #region Parameter: HB_LoggingMode_1 start
                    ((DataObjectBase)dataObject).IsDeviceWritable = true;

                    #endregion // IsWriteable Dependency
                }
                else
                    ((DataObjectBase)dataObject).IsDeviceWritable = false;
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
