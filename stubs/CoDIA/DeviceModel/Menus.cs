// Stand-in of the CoDIA EDD menus: a menu's items from its list provider, their validity set by rules, and the user level that gates them; written from what part 002 calls.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
  using System;
  using System.Collections.Generic;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  /// <summary>A menu: the items its provider lists; rules switch single items on and off.</summary>
  public class EDDMenuDataObject : DataObjectBase
  {
    private readonly Dictionary<int, bool> validity = new Dictionary<int, bool>();
    private Type providerType;

    public EDDMenuDataObject(AttributesProvider attributesProvider)
      : base(attributesProvider)
    {
    }

    /// <summary>The rule of a wizard menu (its pages are the menu's items), where the menu is a wizard.</summary>
    public CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule Wizard { get; internal set; }

    /// <summary>Every item the provider lists, valid or not.</summary>
    public MenuListItem[] GetItems()
    {
      if (this.providerType == null)
      {
        return new MenuListItem[0];
      }

      try
      {
        var provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(this.providerType, true);
        return provider.GetList() ?? new MenuListItem[0];
      }
      catch (Exception e)
      {
        Log.Error(this, "items of menu " + this.Name + " cannot be listed", e is System.Reflection.TargetInvocationException ? e.InnerException : e);
        return new MenuListItem[0];
      }
    }

    /// <summary>
    /// The items shown now: valid by the menu's rules, and, for a submenu or parameter, visible and open to the
    /// current user level.
    /// </summary>
    public IReadOnlyList<MenuListItem> GetValidItems()
    {
      MenuListItem[] items = this.GetItems();
      var shown = new List<MenuListItem>();
      for (int i = 0; i < items.Length; i++)
      {
        if (items[i] == null || !this.IsItemValid(i))
        {
          continue;
        }

        DataObjectBase target = items[i].Reference != null ? this.Parent?.Resolve(items[i].Reference) : null;
        if (target != null && (!target.IsVisible || !target.IsUserLevelValid()))
        {
          continue;
        }

        shown.Add(items[i]);
      }

      return shown;
    }

    public bool IsItemValid(int index) => !this.validity.TryGetValue(index, out bool valid) || valid;

    public void SetItemValidity(int index, bool valid) => this.validity[index] = valid;

    /// <summary>Rules say which items are printed; nothing here prints, so it is not kept.</summary>
    public void SetItemPrintability(int index, bool printable)
    {
    }

    internal void SetItemsProvider(Type provider, bool[] validityFlags)
    {
      this.providerType = provider;
      for (int i = 0; validityFlags != null && i < validityFlags.Length; i++)
      {
        this.validity[i] = validityFlags[i];
      }
    }
  }
}
