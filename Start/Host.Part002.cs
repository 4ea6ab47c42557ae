namespace Start
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Reflection;
  using System.Text;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.Exceptions;
  using ZenbeFen.Components.CoDIA.DeviceModel;

  /// <summary>
  /// Offline: part 002's offline dataset (parameters, their rules, enumerations, menus, user level),
  /// upload and download of a dataset through its up/download menus, the change-login-code wizard and the unit conversion.
  /// </summary>
  public partial class Host
  {
    private DataObjectContainerDatasetBase upDownload;

    /// <summary>The online dataset of part 002's port (made when first used), for its menus and wizards; offline its values are the defaults.</summary>
    public DataObjectContainerBase OnlineMenuDataset => this.OnlinePort.OnlineDeviceModel;

    partial void AddPart002Commands()
    {
      this.Commands["menu"] = ("[online] [<menu name>]", this.Menu);
      this.Commands["param"] = ("<name>", a => this.WithParameter(a[0], Describe));
      this.Commands["set"] = ("<name> <value>", a => this.WithParameter(a[0], p => Set(p, "Write", Rest(a))));
      this.Commands["load"] = ("<name> <value>", a => this.WithParameter(a[0], p => Set(p, "Load", Rest(a))));
      this.Commands["enum"] = ("<name>", a => this.WithParameter(a[0], Enumeration));
      this.Commands["level"] = ("[<user level 1..5>]", this.Level);
      this.Commands["upload"] = (string.Empty, a => this.Upload());
      this.Commands["download"] = ("clone|restore [<serial number of the target device>]", this.Download);
      this.Commands["wizard"] = ("[next|previous|cancel|quit|write <value>]", this.Wizard);
      this.Commands["convert"] = ("<quantity> <value> <unit code> [<to unit code>]", this.ConvertUnit);
    }

    /// <summary>The words after the first, as one value (a text may hold blanks).</summary>
    private static string Rest(string[] a) => a.Length > 1 ? string.Join(" ", a.Skip(1)) : throw new FormatException();

    /// <summary>Runs a command on a parameter of the offline dataset by name (or path below the dataset).</summary>
    private string WithParameter(string name, Func<DataObjectBase, string> run)
    {
      DataObjectBase found = FindParameter(this.OfflineDataset.ToplevelTreenode, name);
      return found == null ? "no parameter '" + name + "'" : run(found);
    }

    /// <summary>A parameter of a dataset by name (below "Parameters") or by path.</summary>
    private static DataObjectBase FindParameter(DataObjectContainerBase top, string name) =>
      top.FindDataObject("Parameters." + name) ?? top.FindDataObject(name);

    /// <summary>Whether an item is the value (or, of a bit enumeration, one of the bits set in it).</summary>
    private static bool IsCurrent(IEDDEnumeratedDataObject enumerated, IEnumListItem item, ulong value) =>
      enumerated.IsBitEnumeration ? item.Value != 0 && (value & item.Value) == item.Value : item.Value == value;

    /// <summary>A data object as the user reads it: value, unit, range, item, access.</summary>
    public static string Describe(DataObjectBase dataObject)
    {
      var text = new StringBuilder(dataObject.Path);
      if (dataObject.ObjectValue != null)
      {
        text.Append(" = ").Append(System.Convert.ToString(dataObject.ObjectValue, CultureInfo.InvariantCulture));
      }

      if (dataObject is IEDDEnumeratedDataObject enumerated && dataObject.ObjectValue != null)
      {
        ulong value = System.Convert.ToUInt64(dataObject.ObjectValue, CultureInfo.InvariantCulture);
        IEnumerable<IEnumListItem> current = enumerated.Items.Where(i => IsCurrent(enumerated, i, value));
        text.Append(" (").Append(string.Join(", ", current.Select(i => i.Description?.Text))).Append(')');
      }

      if (dataObject.Unit != null)
      {
        text.Append(' ').Append(dataObject.Unit.Text);
      }

      object min = dataObject.GetType().GetProperty("Min")?.GetValue(dataObject);
      object max = dataObject.GetType().GetProperty("Max")?.GetValue(dataObject);
      if (dataObject.GetType().GetProperty("HasRange")?.GetValue(dataObject) is true)
      {
        text.AppendFormat(CultureInfo.InvariantCulture, "; range {0} .. {1}", min, max);
      }

      if (dataObject.Label != null)
      {
        text.Append("; label '").Append(dataObject.Label.Text).Append('\'');
      }

      text.Append(dataObject.IsDeviceWritable ? "; writable" : "; read-only");
      if (!dataObject.IsVisible)
      {
        text.Append("; hidden");
      }

      return text.ToString();
    }

    /// <summary>
    /// Writes a value offline as the user does ("Write": refused when the parameter is read-only now), or takes it as loading a stored
    /// dataset does ("Load": the device's own values, such as its software options); either way checked by the parameter's constraint
    /// rules, a refused value kept out with the reason; the rules that depend on the parameter run.
    /// </summary>
    private static string Set(DataObjectBase parameter, string how, string value)
    {
      MethodInfo write = parameter.GetType().GetMethod(how, new[] { typeof(object) });
      if (write == null)
      {
        return "refused: " + parameter.Path + " has no value";
      }

      try
      {
        write.Invoke(parameter, new object[] { value });
      }
      catch (TargetInvocationException e) when (e.InnerException is ConstraintViolationException)
      {
        return "refused: " + e.InnerException.Message;
      }

      return (how == "Write" ? "set " : "loaded ") + Describe(parameter);
    }

    /// <summary>The items of an enumerated parameter with their labels; the current one marked with '*', invalid ones "(not valid)".</summary>
    private static string Enumeration(DataObjectBase parameter)
    {
      if (!(parameter is IEDDEnumeratedDataObject enumerated))
      {
        return parameter.Path + " is not enumerated";
      }

      ulong value = System.Convert.ToUInt64(parameter.ObjectValue ?? 0, CultureInfo.InvariantCulture);
      var text = new StringBuilder(Describe(parameter));
      foreach (IEnumListItem item in enumerated.Items)
      {
        text.AppendLine().Append(IsCurrent(enumerated, item, value) ? " * " : "   ").Append(item.Value).Append(' ').Append(item.Description?.Text)
          .Append(enumerated.IsItemValid(item.Index) ? string.Empty : " (not valid)");
      }

      return text.ToString();
    }

    /// <summary>
    /// Shows or sets the user level of the offline dataset (the level its menus and parameters are gated by): the n-th user role
    /// of the device's list (STD_UserLevel_1) is logged in, and the model's user level rule makes it the dataset's level.
    /// </summary>
    private string Level(string[] a)
    {
      DataObjectContainerBase top = this.OfflineDataset.ToplevelTreenode;
      var role = (EDDEnumerated16DataObject)top.FindDataObject("Parameters.STD_UserLevel_1");
      if (a.Length > 0)
      {
        int n = int.Parse(a[0], CultureInfo.InvariantCulture);
        role.Load(role.Items.FirstOrDefault(i => i.Index == n - 1)?.Value ?? throw new FormatException());
      }

      return "user level " + top.FindDataObject("Parameters.LocalUserLevel").ObjectValue + " (" + role.GetCurrentItem()?.Description?.Text + ")";
    }

    /// <summary>
    /// Lists a menu: without a name the root menu (the one with the entry-root attribute), else the named menu;
    /// "online" takes the online dataset. Each shown item with its kind, label and value; items hidden by the menu's rules,
    /// the target's visibility or the user level are counted.
    /// </summary>
    private string Menu(string[] a)
    {
      bool online = a.Length > 0 && a[0] == "online";
      string name = a.Skip(online ? 1 : 0).FirstOrDefault();
      DataObjectContainerBase top = online ? this.OnlineMenuDataset : this.OfflineDataset.ToplevelTreenode;
      EDDMenuDataObject menu = name == null
        ? top.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.GetAttribute<ConstantEDDMenuEntryRootAttribute>() != null)
        : top.Resolve(name) as EDDMenuDataObject;
      if (menu == null && name != null && this.upDownload != null)
      {
        menu = this.upDownload.ToplevelTreenode.FindDataObject(name) as EDDMenuDataObject;
      }

      return menu == null ? "no menu '" + name + "'" : ListMenu(menu);
    }

    /// <summary>A menu's shown items, one a line.</summary>
    public static string ListMenu(EDDMenuDataObject menu)
    {
      MenuListItem[] all = menu.GetItems();
      IReadOnlyList<MenuListItem> shown = menu.GetValidItems();
      var text = new StringBuilder();
      text.Append("menu ").Append(menu.Name).Append(" '").Append(menu.Label?.Text).Append("': ")
        .Append(shown.Count).Append(" of ").Append(all.Length).Append(" items shown");
      if (!menu.IsUserLevelValid())
      {
        text.Append(" (the menu needs user level ").Append(menu.MinimumUserLevel).Append(')');
      }

      foreach (MenuListItem item in shown)
      {
        text.AppendLine().Append("  ").Append(DescribeItem(menu, item));
      }

      return text.ToString();
    }

    private static string DescribeItem(EDDMenuDataObject menu, MenuListItem item)
    {
      DataObjectBase target = item.Reference == null ? null : menu.Parent?.Resolve(item.Reference);
      switch (item)
      {
        case MenuMenuListItem m:
          return "menu " + m.MenuName + (target?.Label != null ? " '" + target.Label.Text + "'" : string.Empty);
        case ParameterMenuListItem p:
          return "parameter " + (target == null ? p.ParameterName + " (missing)" : Describe(target));
        default:
          return item.ToString();
      }
    }

    /// <summary>
    /// Upload: a new up/download session (the model's <see cref="UpDownloadOfflineDeviceModelDatasetSession"/>) takes the value of
    /// every parameter of the offline dataset that belongs to the up/download dataset; prints the session's upload menu.
    /// </summary>
    private string Upload()
    {
      var session = new UpDownloadOfflineDeviceModelDatasetSession();
      this.upDownload = new DataObjectContainerDatasetBase(session, 0);
      int copied = 0;
      // Unit selectors first: a unit copied after its values would have the session's unit rule convert them again.
      foreach (DataObjectBase source in this.OfflineDataset.ToplevelTreenode.Descendants().Where(BelongsToUpDownload).OrderBy(d => !IsUnitSelector(d)))
      {
        if (session.FindDataObject("Parameters." + source.Name) is DataObjectBase copy && Copy(source, copy))
        {
          copied++;
        }
      }

      return "uploaded " + copied + " parameters\n" + ListMenu(session.Upload_Root);
    }

    /// <summary>
    /// Download: selects the kind (clone or restore) and whether the target is the device the dataset came from (its serial number);
    /// the model's download menu shows the matching download menu, whose parameters are then written to the offline dataset.
    /// </summary>
    private string Download(string[] a)
    {
      if (this.upDownload == null)
      {
        return "download: nothing uploaded";
      }

      DataObjectContainerBase session = this.upDownload.ToplevelTreenode;
      var kind = (EDDEnumerated16DataObject)session.FindDataObject("Parameters.UpDownloadDatasetParameter");
      var sameDevice = (EDDEnumerated16DataObject)session.FindDataObject("Parameters.SerienNrParameter");
      var wanted = a[0] == "clone" ? DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone
        : a[0] == "restore" ? DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore : throw new FormatException();
      kind.Value = (ushort)kind.Items.First(i => i.Index == (int)wanted).Value;
      string serial = System.Convert.ToString(session.FindDataObject("Parameters.STD_ENPDeviceSerialNumber_1")?.ObjectValue, CultureInfo.InvariantCulture);
      sameDevice.Value = (ushort)sameDevice.Items.First(i => i.Description?.Identifier == (a.Length > 1 && a[1] == serial ? "Yes" : "No")).Value;

      var root = (EDDMenuDataObject)session.FindDataObject("Download_Root");
      var text = new StringBuilder("download " + Describe(kind) + "; parameters: " + session.FindDataObject("Parameters.CountDownloadParameter")?.ObjectValue);
      text.AppendLine().Append(ListMenu(root));
      foreach (MenuMenuListItem chosen in root.GetValidItems().OfType<MenuMenuListItem>())
      {
        var menu = (EDDMenuDataObject)session.FindDataObject(chosen.MenuName);
        var refused = new List<string>();
        int written = 0;
        foreach (ParameterMenuListItem item in menu.GetItems().OfType<ParameterMenuListItem>())
        {
          DataObjectBase source = session.FindDataObject("Parameters." + item.ParameterName);
          DataObjectBase target = this.OfflineDataset.ToplevelTreenode.FindDataObject("Parameters." + item.ParameterName);
          if (source == null || target == null || Equals(source.ObjectValue, target.ObjectValue))
          {
            continue;
          }

          try
          {
            target.GetType().GetMethod("Load", new[] { typeof(object) }).Invoke(target, new[] { source.ObjectValue });
            written++;
          }
          catch (TargetInvocationException e) when (e.InnerException is ConstraintViolationException)
          {
            refused.Add(e.InnerException.Message);
          }
        }

        text.AppendLine().Append("download ").Append(chosen.MenuName).Append(": ").Append(written).Append(" parameters changed");
        foreach (string reason in refused)
        {
          text.AppendLine().Append("  refused: ").Append(reason);
        }
      }

      return text.ToString();
    }

    /// <summary>True for a parameter of the up/download dataset: its dataset affinity names the container or the dataset selector.</summary>
    private static bool BelongsToUpDownload(DataObjectBase dataObject) =>
      dataObject.GetAttributes<DatasetAffinityAttribute>().Any(d => d.DatasetName == nameof(UpDownloadDatasetParameterContainer)
        || d.DatasetName == UpDownloadDatasetParameterContainer.DatasetParameterPath);

    /// <summary>True for a unit selector: it owns an offline unit rule that converts its values when it changes.</summary>
    private static bool IsUnitSelector(DataObjectBase dataObject) =>
      dataObject.GetAttributes<DependencyAttribute>().Any(d => d.DependencyType.Name.EndsWith("OfflineUnitDep", StringComparison.Ordinal));

    /// <summary>Copies a value between two data objects of the same type (as a dataset copy does: no write checks).</summary>
    private static bool Copy(DataObjectBase source, DataObjectBase target)
    {
      PropertyInfo value = target.GetType().GetProperty("Value");
      if (value == null || source.GetType() != target.GetType())
      {
        return false;
      }

      value.SetValue(target, source.ObjectValue);
      return true;
    }

    /// <summary>
    /// Steps the change-login-code wizard of the online menus: without a button it shows the current page, else presses it
    /// (the wizard's sequence rule decides where it leads); "write" writes the value to the parameters of the current page
    /// (online to the device through the port, else in the online dataset) and tells the rule. Prints the page (and whether
    /// the rule lets it be shown now), its parameters and the buttons.
    /// </summary>
    private string Wizard(string[] a)
    {
      var menu = (EDDMenuDataObject)this.OnlineMenuDataset.Descendants().First(
        m => m is EDDMenuDataObject w && w.Wizard != null && w.Name.StartsWith("Online_ChangeLoginCode_", StringComparison.Ordinal));
      SequenceRule wizard = menu.Wizard;
      MenuListItem[] pages = menu.GetItems();
      EDDMenuDataObject Page() => wizard.CurrentPage < pages.Length ? menu.Parent.Resolve(pages[wizard.CurrentPage].Reference) as EDDMenuDataObject : null;
      EDDMenuDataObject page = Page();
      var text = new StringBuilder();
      if (a.Length > 1 && a[0] == "write")
      {
        foreach (DataObjectBase parameter in page.GetItems().OfType<ParameterMenuListItem>().Select(p => page.Parent.Resolve(p.ParameterName)).Where(p => p != null))
        {
          string value = Rest(a);
          string failure = null;
          try
          {
            wizard.WriteParameter(parameter, EButtonType.Next, () =>
            {
              if (this.OnlineHandle == null)
              {
                parameter.GetType().GetMethod("Write", new[] { typeof(object) }).Invoke(parameter, new object[] { value });
                return true;
              }

              var context = new SequenceContext();
              CoDIAException result = this.RunOnPort(context, () => this.OnlinePort.WriteParameter(context, parameter, value));
              failure = result == CoDIAException.Success ? null : result.Message;
              return failure == null;
            });
            text.Append(failure == null ? "written " + parameter.Path + (this.OnlineHandle == null ? string.Empty : " to the device") : "write failed: " + failure).Append("; ");
          }
          catch (TargetInvocationException e) when (e.InnerException is ConstraintViolationException)
          {
            text.Append("refused: ").Append(e.InnerException.Message).Append("; ");
          }
        }
      }
      else if (a.Length > 0)
      {
        EButtonType button = Enum.TryParse(a[0], true, out EButtonType pressed) ? pressed : throw new FormatException();
        try
        {
          wizard.Press(button);
          text.Append(button).Append(" pressed; ");
        }
        catch (InvalidOperationException e)
        {
          text.Append("refused: ").Append(e.Message).Append("; ");
        }

        page = Page();
      }

      text.Append("wizard ").Append(menu.Name).Append(" page ").Append(wizard.CurrentPage).Append(" of ").Append(pages.Length).Append(": ");
      if (page != null)
      {
        text.Append(page.Name).Append(" '").Append(page.Label?.Text).Append('\'').Append(menu.IsItemValid(wizard.CurrentPage) ? string.Empty : " (not valid now)");
        text.Append(" with ").Append(string.Join(", ", page.GetItems().Select(i => DescribeItem(page, i))));
      }

      return text.Append("; buttons: previous ").Append(wizard.Previous).Append(", next ").Append(wizard.Next).Append(", abort ").Append(wizard.Abort).ToString();
    }

    /// <summary>Converts a value of a quantity in a unit to the base unit and back with the model's ConvertUnits (or on to a second unit).</summary>
    private string ConvertUnit(string[] a)
    {
      var convert = new ConvertUnits();
      MethodInfo toBase = typeof(ConvertUnits).GetMethod("ConvertUnitsToBase_" + a[0]);
      MethodInfo toActual = typeof(ConvertUnits).GetMethod("ConvertUnitsToActual_" + a[0]);
      if (toBase == null || toActual == null)
      {
        return "no quantity '" + a[0] + "'; quantities: " + string.Join(", ", typeof(ConvertUnits).GetMethods()
          .Where(m => m.Name.StartsWith("ConvertUnitsToBase_", StringComparison.Ordinal)).Select(m => m.Name.Substring("ConvertUnitsToBase_".Length)));
      }

      float value = float.Parse(a[1], CultureInfo.InvariantCulture);
      ushort unit = ushort.Parse(a[2], CultureInfo.InvariantCulture);
      ushort to = a.Length > 3 ? ushort.Parse(a[3], CultureInfo.InvariantCulture) : unit;
      var inBase = (float)toBase.Invoke(convert, new object[] { value, unit });
      var back = (float)toActual.Invoke(convert, new object[] { inBase, to });
      return string.Format(CultureInfo.InvariantCulture, "{0} {1} in unit {2} = {3} in the base unit = {4} in unit {5}", a[0], value, unit, inBase, back, to);
    }
  }
}
