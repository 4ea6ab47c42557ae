/*
 * Makes a float value visible and printable only while a 32-bit bit-enumerated argument has one or
 * more of the bits 1, 2, 4 or 16 set, and clears both flags otherwise. The argument is checked
 * through calcInfo before use, and Validity is reported after the flags change.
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

    public class MIDHBTR_ExternalReference1Actual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// IsVisible Dependency: IsVerificationResultExternal
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting DataObject and arguments to their types for calculation
            EDDFloatDataObject objThisDataObject = DataObject as EDDFloatDataObject;
            // The single argument at index 0 is expected to be the bit-enumerated verification
            // value.
            EDDBitEnumerated32DataObject argVerificationResult0072 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");


            // Check availability of the arguments
            calcInfo.CheckArgument(argVerificationResult0072);


            // The four tests are ORed, so a single matching bit shows the value. A Value of 0x14
            // matches bits 4 and 16 and shows it. A Value of 0x08 or 0x20 matches none, and the
            // value is hidden and left out of printing.
            if(((argVerificationResult0072.Value & 1) == 1) || ((argVerificationResult0072.Value & 2) == 2) || ((argVerificationResult0072.Value & 4) == 4) || ((argVerificationResult0072.Value & 16) == 16))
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
