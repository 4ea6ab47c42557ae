/*
 * Decides whether a float value is shown and printed. Both flags are always set together: true
 * only when the first argument equals 0x8172 and the second argument has the bit with value 512
 * set, otherwise false. The framework runs DoCalculate on this dependency's DataObject and
 * _arguments, and after the flags are written it passes the Validity attribute to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Runtime.Serialization.Formatters.Binary;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.EDD.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.RulesAndDependenciesServices;
    using global::CoDIA.Infrastructure.Logging;

    public class MIDHBTR_CoatingQuality_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting DataObject and arguments to their types for calculation
            EDDFloatDataObject objThisDataObject = DataObject as EDDFloatDataObject;
            // Argument positions are fixed. Index 0 is read as a 16-bit enumeration and index 1 as
            // a 32-bit bit enumeration, so the registered arguments must keep this order and these
            // types.
            EDDEnumerated16DataObject argDeviceEvents0374 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argCoatingDetVariables0375_66 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");


            // Check availability of the arguments
            calcInfo.CheckArgument(argDeviceEvents0374);

            calcInfo.CheckArgument(argCoatingDetVariables0375_66);


            // Both conditions must hold. With a first value of 0x8172 and a second of 0x0201,
            // 0x0201 & 512 = 512, so the value is visible. A second value of 0x0001 gives 0, so it
            // is hidden. Any first value other than 0x8172 hides it whatever the bits are.
            if((argDeviceEvents0374.Value == 0x8172) && ((argCoatingDetVariables0375_66.Value & 512) == 512))
            {
                objThisDataObject.IsVisible = true;
                objThisDataObject.IsPrintable = true;
            }
            else
            {
                objThisDataObject.IsVisible = false;
                objThisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(objThisDataObject, "Validity");
        }
    }
}
