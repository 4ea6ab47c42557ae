/*
 * Defines an offline dataset session that gives access to its parameters through a single dataset
 * parameter container. The container is created by a field initializer, so it exists as soon as
 * the session is constructed, and it is given the common provider that carries no attributes.
 */
using CoDIA.Infrastructure;
using CoDIA.CommonTypes;
using CoDIA.CommonTypes.Logging;
using CoDIA.CommonTypes.EDDTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ConstantProviders;

using CoDIA.Extension.Interfaces.ServiceProviders;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuleEvaluationContexts;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Proxies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceModelProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DatasetSessionHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Takes its offline menu and session behaviour from DatasetSessionOfflineMenuContainer and
	/// adds only the Parameters field.
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
	    /// <summary>
	    /// Public and readonly, so the reference stays fixed for the session's lifetime while the
	    /// container's own contents can still change; each session owns its own instance.
	    /// </summary>
	    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer( CommonContainerAttrProviders.NoAttribute );
	}
}
