// Stand-in of the CoDIA dataset containers (offline/online master and session containers, the dataset wrapper, wizard containers), written from what part 002 calls.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  /// <summary>Attribute providers containers are made with.</summary>
  public static class CommonContainerAttrProviders
  {
    /// <summary>No attributes.</summary>
    public static DataObjectDecoratorAttributeBase[] NoAttribute() => new DataObjectDecoratorAttributeBase[0];
  }

  /// <summary>Marks a class as a dataset the host can create.</summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class DatasetAttribute : Attribute
  {
  }

  /// <summary>
  /// A dataset: the top container of a tree of data objects (its id is not kept). Making it completes the tree's rules
  /// (those whose arguments exist nowhere get null for them).
  /// </summary>
  public class DataObjectContainerDatasetBase : DataObjectBase
  {
    private readonly DataObjectContainerBase toplevel;

    public DataObjectContainerDatasetBase(DataObjectContainerBase toplevelTreenode, int datasetId)
      : base(null)
    {
      this.toplevel = toplevelTreenode;
      if (toplevelTreenode != null)
      {
        DependencyRuleHost.WireSubtree(toplevelTreenode, true);
      }
    }

    public override DataObjectContainerBase ToplevelTreenode => this.toplevel;

    public DataObjectBase FindDataObject(string path) => this.toplevel?.FindDataObject(path);
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
  using CoDIA.Extension.Frameworks.DataObjects.Framework;

  /// <summary>Top container of an offline dataset of a CIP device.</summary>
  public class CIPOfflineMasterBase : DataObjectContainerBase
  {
  }

  /// <summary>Top container of an offline session (a copy being edited) of a CIP device.</summary>
  public class CIPOfflineSessionBase : DataObjectContainerBase
  {
  }

  /// <summary>Top container of an online dataset of a CIP device: its parameters are read from and written to the device.</summary>
  public class CIPOnlineMasterBase : DataObjectContainerBase, IOnlineContainer
  {
  }

  /// <summary>Top container of an online session of a CIP device.</summary>
  public class CIPOnlineSessionBase : DataObjectContainerBase, IOnlineContainer
  {
  }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>The container a wizard keeps its state in.</summary>
  public class WizardContainer : DataObjectContainerBase
  {
  }
}
