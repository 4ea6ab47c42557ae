/*
 * Provides the decorator attribute sets for parameters of the dataset parameter container. One
 * parameter is an unsigned 16-bit value with a constant default and no constraints. Three are
 * enumerated lists whose allowed values come from enum types and are checked by the EDD
 * enumeration validation rule. Two static strings hold '$.Parameters' paths to other parameters.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.CommonTypes;
using CoDIA.CommonTypes.Logging;
using CoDIA.CommonTypes.EDDTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ConstantProviders;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuleEvaluationContexts;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Proxies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetSessionHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Hands the attributes provider straight to the base container and sets up nothing itself.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}
		/// <summary>
		/// Builds a new array on each call, so callers never share one instance. The default is the
		/// constant 382, cast to an unsigned 16-bit value, and NoConstraintsAttribute adds no
		/// validation.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)382)
			};
		}
		/// <summary>
		/// The list is backed by a 32-bit enum type. The constraint names EDDEnumValidationRule by
		/// type rather than passing an instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// Follows the same pattern as the 32-bit list above but is backed by a 16-bit enum type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// Differs from the local unit list only in the enum type it passes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ExtendedLocalAlternativeEnumListForHISTOROM_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalAlternativeEnumListForHISTOROM_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// Static readonly, so each path is set once per type; both use the
		/// '$.Parameters.&lt;name&gt;' form.
		/// </summary>
		static readonly String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		static readonly String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
	}
}
