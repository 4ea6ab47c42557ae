// Stand-in of the CoDIA EDD data types: enumeration and menu list items, item lists, list providers, menu styles and access, fonts; written from what part 002 calls.
namespace CoDIA.Extension.EDDDataTypes
{
  /// <summary>How a menu is shown.</summary>
  public enum EnumMenuStyle : short
  {
    Default = 0,
    Menu = 1,
    Page = 2,
    Record = 3,
    Group = 4,
    Window = 5,
    Dialog = 6,
    Table = 7,
    Wizard = 8,
    Chart = 9,
    Collection,
    ComplexMenu,
    Device,
    DeviceMenu,
    Drop_down_list,
    Dynamic,
    Edit,
    Edit_box,
    Editdisplay,
    Expert,
    FinalEditDialog,
    GROUP,
    GroupBox,
    HTMLTEXT,
    Image,
    List,
    List_Collapsed,
    MenuOrCommand,
    MenuStyleDialog,
    MenuStyleMenu,
    Method,
    Operation,
    PageAndPrefixChildLabels,
    PageGroup,
    PageList,
    ParameterTable,
    PopupDialog,
    RecordWithWindow,
    RisingDialogWithoutSoftkeys,
    Root,
    RootMenu,
    Sequence,
    SimpleMenu,
    StackPanel,
    SubMenu,
    Submenu,
    TABLE,
    TabStripSheet,
    TextList,
    UpDown,
    WebPage,
    WindowWithCloseButtons,
  }

  /// <summary>What a menu lets the user do.</summary>
  public enum EnumMenuMethodAccess : short
  {
    None = 0,
    ReadWrite = 1,
    Read = 2,
    Unrestricted = 3,
    ACCESSGRANTED,
    Button,
    Complex,
    Full,
    INIT,
    MethodAccessDisplay,
    Method_Both_WriteAndRead,
    NoPermission,
    Online,
    Open,
    Parameter,
    READ,
    ReadAndWrite,
    ReadOnly,
    Read_write,
    View,
  }

  /// <summary>User levels, lowest first.</summary>
  public enum EnumUserLevel
  {
    Operator = 1,
    Maintenance = 2,
    Service = 3,
  }

  /// <summary>A menu style given by a plug-in that shows the menu.</summary>
  public class EDDMenuStyle
  {
    private EDDMenuStyle()
    {
    }

    public static EDDMenuStyle PLUGIN(string kind, string assembly, string typeName, string configuration) => new EDDMenuStyle();
  }

  /// <summary>The buttons of a wizard.</summary>
  public enum EButtonType
  {
    Next,
    Previous,
    Cancel,
    Quit,
  }

  /// <summary>One wizard button: its kind, whether it was pressed, and how it is shown.</summary>
  public class ButtonControl
  {
    public ButtonControl(EButtonType type)
    {
      this.Type = type;
      this.IsEnabled = true;
      this.IsVisible = true;
    }

    public EButtonType Type { get; }

    /// <summary>True when the button was pressed (the press starts the action).</summary>
    public bool Start { get; set; }

    public bool IsEnabled { get; private set; }
    public bool IsVisible { get; private set; }
    public CoDIA.Infrastructure.Localization.LocalizedString Label { get; private set; }

    public void Enable() => this.IsEnabled = true;
    public void Disable() => this.IsEnabled = false;
    public void Show() => this.IsVisible = true;
    public void Hide() => this.IsVisible = false;
    public void SetLabel(CoDIA.Infrastructure.Localization.LocalizedString label) => this.Label = label;
    public void SetHelp(CoDIA.Infrastructure.Localization.LocalizedString help) { }
    public void SetIcon(CoDIA.Infrastructure.Localization.LocalizedImage icon) { }

    public override string ToString() => (this.Label?.Text ?? this.Type.ToString()) + (this.IsVisible ? string.Empty : " (hidden)") + (this.IsEnabled ? string.Empty : " (disabled)");
  }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
  using System.Drawing;

  /// <summary>How a menu text is written (nothing here draws it, so nothing of it is kept).</summary>
  public class Font
  {
    public Font(bool bold, bool italic, bool underline, double size = 100, Color color = default(Color), Color background = default(Color))
    {
    }
  }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
  using System;
  using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using CoDIA.Infrastructure.Localization;

  /// <summary>One item of an enumeration: its index in the list, its value and its text.</summary>
  public interface IEnumListItem
  {
    int Index { get; }

    uint Value { get; }

    LocalizedString Description { get; }
  }

  public interface IBitEnumListItem : IEnumListItem
  {
  }

  public class EnumListItem : IEnumListItem
  {
    public EnumListItem(int index, uint value, LocalizedString description)
      : this(index, value, description, null, null)
    {
    }

    public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image)
      : this(index, value, description, null, image)
    {
    }

    public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help, LocalizedImage image = null)
    {
      this.Index = index;
      this.Value = value;
      this.Description = description;
    }

    public int Index { get; }
    public uint Value { get; }
    public LocalizedString Description { get; }

    public override string ToString() => this.Value + " " + this.Description?.Text;
  }

  public class BitEnumListItem : EnumListItem, IBitEnumListItem
  {
    public BitEnumListItem(int index, uint value, LocalizedString description, LocalizedString help = null)
      : base(index, value, description, help)
    {
    }
  }

  /// <summary>Where a text item of a menu comes from.</summary>
  public enum ListClassType
  {
    Text = 0,
  }

  /// <summary>Label ids of text items.</summary>
  public static class LabelId
  {
    public const int NotSet = 0;
  }

  /// <summary>Variable strings of wizard texts.</summary>
  public static class VariableStringWizard
  {
    public const int None = 0;
  }

  /// <summary>Icons a status item can show.</summary>
  public enum StatusIconType
  {
    None,
    Ok,
    Failure,
    FunctionCheck,
    OutOfSpecification,
    MaintenanceRequired,
  }

  /// <summary>Options of a parameter item in a menu.</summary>
  [Flags]
  public enum MenuListItemAttribute
  {
    None = 0,
    ReadOnly = 1,
    HelpStringDislpayed = 2,
    WizardStepOrNavigationMethodItem = 4,
  }

  /// <summary>One entry of a menu.</summary>
  public abstract class MenuListItem
  {
    /// <summary>Where an entry starts relative to the one before.</summary>
    public enum XOffsetPosition
    {
      SameEntry = 0,
      NextEntry = 1,
    }

    /// <summary>Whether a column break is set.</summary>
    public enum ColumnbreakOptions
    {
      NotSet = 0,
      Set = 1,
    }

    /// <summary>The name of the parameter, menu or image the entry shows (null for texts and breaks).</summary>
    public virtual string Reference => null;

    public abstract override string ToString();
  }

  /// <summary>A parameter shown in a menu, by its name.</summary>
  public class ParameterMenuListItem : MenuListItem
  {
    public ParameterMenuListItem(string parameterName, MenuListItemAttribute options = MenuListItemAttribute.None) => this.ParameterName = parameterName;

    public string ParameterName { get; }
    public override string Reference => this.ParameterName;

    public override string ToString() => "parameter " + this.ParameterName;
  }

  /// <summary>A submenu shown in a menu, by its name.</summary>
  public class MenuMenuListItem : MenuListItem
  {
    public MenuMenuListItem(string menuName) => this.MenuName = menuName;

    public string MenuName { get; }
    public override string Reference => this.MenuName;

    public override string ToString() => "menu " + this.MenuName;
  }

  /// <summary>An image shown in a menu, by its name.</summary>
  public class ImageMenuListItem : MenuListItem
  {
    public ImageMenuListItem(string imageName) => this.ImageName = imageName;

    public string ImageName { get; }
    public override string Reference => this.ImageName;

    public override string ToString() => "image " + this.ImageName;
  }

  /// <summary>A column break in a menu.</summary>
  public class ColumnbreakMenuListItem : MenuListItem
  {
    public ColumnbreakMenuListItem()
    {
    }

    public ColumnbreakMenuListItem(int offset)
    {
    }

    public ColumnbreakMenuListItem(short offset)
    {
    }

    public ColumnbreakMenuListItem(ColumnbreakOptions option)
    {
    }

    public override string ToString() => "column break";
  }

  /// <summary>A text shown in a menu.</summary>
  public class StringMenuListItem : MenuListItem
  {
    /// <summary>Where the text comes from.</summary>
    public enum Origin
    {
      Text = 0,
      LabelString = 1,
    }

    public StringMenuListItem(int offset, LocalizedString text, Font font)
      : this(offset, text, font, false, new string[0])
    {
    }

    public StringMenuListItem(LocalizedString text, Font font, bool isLabel, params string[] parameterPaths)
      : this(0, text, font, isLabel, parameterPaths)
    {
    }

    public StringMenuListItem(XOffsetPosition offset, LocalizedString text, Font font, bool isLabel, params string[] parameterPaths)
      : this((int)offset, text, font, isLabel, parameterPaths)
    {
    }

    public StringMenuListItem(Origin origin, LocalizedString text, Font font, bool isLabel, params string[] parameterPaths)
      : this((int)origin, text, font, isLabel, parameterPaths)
    {
    }

    public StringMenuListItem(ListClassType kind, LocalizedString text, Font font, bool isLabel, params string[] parameterPaths)
      : this((int)kind, text, font, isLabel, parameterPaths)
    {
    }

    public StringMenuListItem(short offset, LocalizedString text, Font font, bool isLabel, params string[] parameterPaths)
      : this((int)offset, text, font, isLabel, parameterPaths)
    {
    }

    public StringMenuListItem(int offset, LocalizedString text, Font font, bool isLabel, params string[] parameterPaths) => this.Text = text;

    public LocalizedString Text { get; }

    public override string ToString() => "text \"" + this.Text?.Text + "\"";
  }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
  using System.Collections.Generic;
  using CoDIA.Extension.EDDDataTypes.ListItem;

  /// <summary>The items of an enumeration.</summary>
  public class EnumItemsList
  {
    public EnumItemsList(params IEnumListItem[] items) => this.Items = items ?? new IEnumListItem[0];

    public IReadOnlyList<IEnumListItem> Items { get; }
  }

  /// <summary>The items of a bit enumeration.</summary>
  public class BitEnumItemsList
  {
    public BitEnumItemsList(params IBitEnumListItem[] items) => this.Items = items ?? new IBitEnumListItem[0];

    public IReadOnlyList<IBitEnumListItem> Items { get; }
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
  using CoDIA.Extension.EDDDataTypes.List;

  /// <summary>Gives the items of an enumeration.</summary>
  public interface IEDDEnumerationListProvider
  {
    EnumItemsList GetList();
  }

  /// <summary>Gives the items of a bit enumeration.</summary>
  public interface IEDDBitEnumerationListProvider
  {
    BitEnumItemsList GetList();
  }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
  using CoDIA.Extension.EDDDataTypes.ListItem;

  /// <summary>Gives the items of a menu.</summary>
  public interface IEDDMenuItemsListProvider
  {
    MenuListItem[] GetList();
  }
}
