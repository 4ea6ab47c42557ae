/*
 * Declares a container type that adds nothing to DataObjectContainerBase except a public
 * parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
