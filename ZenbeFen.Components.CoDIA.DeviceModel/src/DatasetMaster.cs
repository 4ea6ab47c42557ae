/*
 * Defines a dataset class whose base container wraps an offline device-model dataset holding one
 * parameter container.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[DatasetAttribute()]
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Passes a new OfflineDeviceModelDataset and 0 to the base constructor, so each Dataset
		/// gets its own offline parameter set.
		/// </summary>
		public Dataset()
			: base(new ZenbeFen.Components.CoDIA.DeviceModel.OfflineDeviceModelDataset(),(int)0U)
		{
		}
	}
	
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Created once per instance with the NoAttribute provider.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
	}
}
