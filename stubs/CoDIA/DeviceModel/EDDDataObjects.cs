// Stand-in of the CoDIA EDD data objects (integer, float, string, enumerated, bit-enumerated, image), written from what part 002 calls.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
  using System;
  using System.Collections.Concurrent;
  using System.Collections.Generic;
  using System.Linq;
  using CoDIA.Extension.EDDDataTypes.List;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using CoDIA.Infrastructure.Logging;

  /// <summary>A data object with an enumeration: its items (from the list provider its attributes name) and which of them are valid.</summary>
  public interface IEDDEnumeratedDataObject
  {
    IReadOnlyList<IEnumListItem> Items { get; }

    bool IsBitEnumeration { get; }

    bool IsItemValid(int index);

    void SetItemValidity(int index, bool valid);

    void SetListProvider(Type providerType);
  }

  /// <summary>The items of one enumerated data object and their validity and replaced descriptions, by item index.</summary>
  internal sealed class Enumeration
  {
    /// <summary>The items each list provider type gave: a provider gives the same read-only items every time, so it is asked once.</summary>
    private static readonly ConcurrentDictionary<Type, IReadOnlyList<IEnumListItem>> ItemsByProvider = new ConcurrentDictionary<Type, IReadOnlyList<IEnumListItem>>();

    private readonly DataObjectBase owner;
    private readonly Dictionary<int, bool> validity = new Dictionary<int, bool>();
    private readonly Dictionary<int, CoDIA.Infrastructure.Localization.LocalizedString> descriptions = new Dictionary<int, CoDIA.Infrastructure.Localization.LocalizedString>();
    private IReadOnlyList<IEnumListItem> items = new IEnumListItem[0];

    internal Enumeration(DataObjectBase owner) => this.owner = owner;

    internal IReadOnlyList<IEnumListItem> Items => this.items;

    internal void SetProvider(Type providerType)
    {
      if (providerType == null)
      {
        return;
      }

      if (ItemsByProvider.TryGetValue(providerType, out IReadOnlyList<IEnumListItem> known))
      {
        this.items = known;
        return;
      }

      try
      {
        object provider = Activator.CreateInstance(providerType);
        IReadOnlyList<IEnumListItem> list = null;
        if (provider is IEDDEnumerationListProvider enumProvider)
        {
          list = enumProvider.GetList()?.Items;
          this.items = list ?? new IEnumListItem[0];
        }
        else if (provider is IEDDBitEnumerationListProvider bitProvider)
        {
          list = bitProvider.GetList()?.Items.Cast<IEnumListItem>().ToArray();
          this.items = list ?? new IEnumListItem[0];
        }

        if (list != null)
        {
          ItemsByProvider.TryAdd(providerType, list);
        }
      }
      catch (Exception e)
      {
        Log.Error(this.owner, "enumeration list " + providerType.Name + " cannot be made", e is System.Reflection.TargetInvocationException ? e.InnerException : e);
      }
    }

    internal bool IsValid(int index) => !this.validity.TryGetValue(index, out bool v) || v;

    internal void SetValidity(int index, bool valid) => this.validity[index] = valid;

    internal CoDIA.Infrastructure.Localization.LocalizedString DescriptionOf(int index) =>
      this.descriptions.TryGetValue(index, out var d) ? d : this.items.FirstOrDefault(i => i.Index == index)?.Description;

    internal void SetDescription(int index, CoDIA.Infrastructure.Localization.LocalizedString description) => this.descriptions[index] = description;

    internal IEnumListItem ItemOf(uint value) => this.items.FirstOrDefault(i => i.Value == value);
  }

  public class EDDU8DataObject : U8DataObject
  {
    public EDDU8DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class EDDU16DataObject : U16DataObject
  {
    public EDDU16DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class EDDU32DataObject : U32DataObject
  {
    public EDDU32DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class EDDI16DataObject : NumericDataObject<short>
  {
    public EDDI16DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class EDDI32DataObject : NumericDataObject<int>
  {
    public EDDI32DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    internal void SetLevel(int level) => this.Value = level;
  }

  public class EDDFloatDataObject : NumericDataObject<float>
  {
    public EDDFloatDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  public class EDDStringASCIIDataObject : StringDataObject
  {
    public EDDStringASCIIDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }
  }

  /// <summary>An image shown in a menu.</summary>
  public class EDDImageDataObject : DataObjectBase
  {
    public EDDImageDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    public CoDIA.Infrastructure.Localization.LocalizedImage Image { get; set; }
  }

  public class EDDEnumerated8DataObject : NumericDataObject<byte>, IEDDEnumeratedDataObject
  {
    private Enumeration enumeration;

    public EDDEnumerated8DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    private Enumeration Enumeration => this.enumeration ??= new Enumeration(this);

    public IReadOnlyList<IEnumListItem> Items => this.Enumeration.Items;

    public bool IsBitEnumeration => false;

    public bool IsItemValid(int index) => this.Enumeration.IsValid(index);

    public void SetItemValidity(int index, bool valid) => this.Enumeration.SetValidity(index, valid);

    public void SetListProvider(Type providerType) => this.Enumeration.SetProvider(providerType);

    public EnumListItem GetCurrentItem() => this.Enumeration.ItemOf(this.Value) as EnumListItem;
  }

  public class EDDEnumerated16DataObject : U16DataObject, IEDDEnumeratedDataObject
  {
    private Enumeration enumeration;

    public EDDEnumerated16DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    private Enumeration Enumeration => this.enumeration ??= new Enumeration(this);

    public IReadOnlyList<IEnumListItem> Items => this.Enumeration.Items;

    public bool IsBitEnumeration => false;

    public bool IsItemValid(int index) => this.Enumeration.IsValid(index);

    public void SetItemValidity(int index, bool valid) => this.Enumeration.SetValidity(index, valid);

    public void SetListProvider(Type providerType) => this.Enumeration.SetProvider(providerType);

    /// <summary>The text of an item (a rule may have replaced it).</summary>
    public CoDIA.Infrastructure.Localization.LocalizedString GetItemDescription(int index) => this.Enumeration.DescriptionOf(index);

    public void SetItemDescription(int index, CoDIA.Infrastructure.Localization.LocalizedString description) => this.Enumeration.SetDescription(index, description);

    public EnumListItem GetCurrentItem() => this.Enumeration.ItemOf(this.Value) as EnumListItem;
  }

  public class EDDEnumerated32DataObject : U32DataObject, IEDDEnumeratedDataObject
  {
    private Enumeration enumeration;

    public EDDEnumerated32DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    private Enumeration Enumeration => this.enumeration ??= new Enumeration(this);

    public IReadOnlyList<IEnumListItem> Items => this.Enumeration.Items;

    public bool IsBitEnumeration => false;

    public bool IsItemValid(int index) => this.Enumeration.IsValid(index);

    public void SetItemValidity(int index, bool valid) => this.Enumeration.SetValidity(index, valid);

    public void SetListProvider(Type providerType) => this.Enumeration.SetProvider(providerType);

    public EnumListItem GetCurrentItem() => this.Enumeration.ItemOf(this.Value) as EnumListItem;
  }

  public class EDDBitEnumerated16DataObject : U16DataObject, IEDDEnumeratedDataObject
  {
    private Enumeration enumeration;

    public EDDBitEnumerated16DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    private Enumeration Enumeration => this.enumeration ??= new Enumeration(this);

    public IReadOnlyList<IEnumListItem> Items => this.Enumeration.Items;

    public bool IsBitEnumeration => true;

    public bool IsItemValid(int index) => this.Enumeration.IsValid(index);

    public void SetItemValidity(int index, bool valid) => this.Enumeration.SetValidity(index, valid);

    public void SetListProvider(Type providerType) => this.Enumeration.SetProvider(providerType);
  }

  public class EDDBitEnumerated32DataObject : U32DataObject, IEDDEnumeratedDataObject
  {
    private Enumeration enumeration;

    public EDDBitEnumerated32DataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    private Enumeration Enumeration => this.enumeration ??= new Enumeration(this);

    public IReadOnlyList<IEnumListItem> Items => this.Enumeration.Items;

    public bool IsBitEnumeration => true;

    public bool IsItemValid(int index) => this.Enumeration.IsValid(index);

    public void SetItemValidity(int index, bool valid) => this.Enumeration.SetValidity(index, valid);

    public void SetListProvider(Type providerType) => this.Enumeration.SetProvider(providerType);
  }
}
