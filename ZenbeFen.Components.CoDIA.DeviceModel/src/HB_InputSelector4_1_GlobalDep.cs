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
    /// Dependency rules of the parameter HB_InputSelector4_1
    /// </summary>
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        #region Methods

        #region DoCalculate
        /// <summary>
        /// Do the calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">the calculation info object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The five arguments are read by position, so their order must match the order in
            // which the dependency arguments are registered; a wrong type at a position yields
            // null from the cast and a NullReferenceException at first use.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // get access to the argument 
            EDDEnumerated16DataObject pvConfiguration = this._arguments[0] as EDDEnumerated16DataObject;
            // The process-configuration and conductivity values are compared against fixed
            // enumeration codes below, so these codes must stay in step with the device
            // description.
            EDDEnumerated16DataObject pvConductivity = this._arguments[1] as EDDEnumerated16DataObject;
            // The locking state is read as a bit field: bit 0x0100 and bit 0x0200 each block
            // writing on their own.
            EDDBitEnumerated16DataObject lockingState = this._arguments[2] as EDDBitEnumerated16DataObject;
            // Bit 0x00000001 of the available options gates visibility and writability, and bit
            // 0x00004000 gates items 9 to 11 of the selector.
            EDDBitEnumerated32DataObject availableOptions = this._arguments[3] as EDDBitEnumerated32DataObject;
            // Bit 512 (0x0200) of the software options is one of three conditions for item 12.
            EDDBitEnumerated32DataObject swOptions = this._arguments[4] as EDDBitEnumerated32DataObject;

            #region Parameter: HB_InputSelector4_1 start
            // IsVisible Dependency: IsHistoROMTrendAvailable

            // check is the parameter parameter visibil
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00000001) == (uint)0x00000001)
            {
                // Visibility and printability always change together, so a hidden parameter is
                // never printed.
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

            #region Parameter: HB_InputSelector4_1 start
            // WriteProtection Dependency

            // check is the parameter parameter WriteProtection
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(lockingState);

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((((ushort)lockingState.Value) & (ushort)0x0100) != (ushort)0x0100)
            {
                // Reached only when bit 0x0100 is clear; writing is allowed only when both locking
                // bits are clear and the trend option bit is set, so for example a locking value
                // of 0x0300 or 0x0100 always ends as not writable.
                if ((((ushort)lockingState.Value) & (ushort)0x0200) != (ushort)0x0200)
                {
                    #region Parameter: HB_InputSelector4_1 start
                    // IsWriteable Dependency: IsHistoROMTrendAvailable

                    // check is the parameter parameter IsWriteable
                    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");

                    // check to see if the dependent argument is up to date and kick it off if not
                    calcInfo.CheckArgument(availableOptions);

                    // !!The argument that is bound by bitmask cannot be of type int!!
                    if ((uint)(availableOptions.Value & (uint)0x00000001) == (uint)0x00000001)
                    {
                        // Every path through this nested check sets the writable flag, so no
                        // earlier value is left standing before the Handling check.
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


            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsConductivityOn

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsConductivityOn");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(pvConductivity);

            // access the parameter you want to set
            if (pvConductivity.Value == 33006)
            {
                // Items 5 and 6 are valid only while the conductivity setting equals 33006; any
                // other value, including zero, removes them from the list.
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsConductivityOn") 
            #endregion // IsDynamicEnum Dependency

            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsConductivityOn

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsConductivityOn");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(pvConductivity);

            // access the parameter you want to set
            if (pvConductivity.Value == 33006)
            {
                // Same condition as item 5; both items always have the same validity.
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsConductivityOn") 
            #endregion // IsDynamicEnum Dependency



            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // access the parameter you want to set

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00004000) == (uint)0x00004000)
            {
                // Items 9, 10 and 11 share the 0x00004000 option bit, so they are always valid or
                // invalid together.
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsSwOptionHeartbeatMonitoring") 
            #endregion // IsDynamicEnum Dependency

            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // access the parameter you want to set

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00004000) == (uint)0x00004000)
            {
                // Same option bit as item 9.
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsSwOptionHeartbeatMonitoring") 
            #endregion // IsDynamicEnum Dependency

            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(availableOptions);

            // access the parameter you want to set

            // !!The argument that is bound by bitmask cannot be of type int!!
            if ((uint)(availableOptions.Value & (uint)0x00004000) == (uint)0x00004000)            {
                // Same option bit as items 9 and 10.
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsSwOptionHeartbeatMonitoring") 
            #endregion // IsDynamicEnum Dependency

            #region Parameter: HB_InputSelector4_1 start
            // IsDynamicEnum Dependency: IsOptionCoatingDetectionOn

            // check is the parameter parameter enumeration element
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(pvConfiguration);

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(pvConductivity);

            // check to see if the dependent argument is up to date and kick it off if not
            calcInfo.CheckArgument(swOptions);

            // access the parameter you want to set
            if (pvConfiguration.Value != 33004 &&
                pvConductivity.Value == 33006 &&
                (swOptions.Value &
                 512) ==
                 512)
            {
                // Item 12 needs all three: configuration other than 33004, conductivity equal to
                // 33006 and software option bit 512 set; if any one fails, the item is invalid.
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

            // IsDynamicEnum(Calculated Dependency "IsOptionCoatingDetectionOn") 
            #endregion // IsDynamicEnum Dependency


            // Make the DD the accumulated results of all dependent rules
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
        #endregion // DoCalculate
        #endregion // Methods

    }
}
